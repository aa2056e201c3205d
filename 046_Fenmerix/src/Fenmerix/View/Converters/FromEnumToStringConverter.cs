using System;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Gives the localized text of an enum value: the resource named "{EnumType}_{Value}" (such as
	/// "PasswordValidationErrorType_LowerChar"), read through the lookup given at creation. Null
	/// gives null; a value that is not an enum gives its own text.
	/// </summary>
	public class FromEnumToStringConverter : ConverterBase
	{
		private readonly Func<string, string> _getResource;

		public FromEnumToStringConverter(Func<string, string> getResource)
		{
			_getResource = getResource;
		}

		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (value == null)
			{
				return null;
			}

			if (!(value is Enum))
			{
				return value.ToString();
			}

			return _getResource($"{value.GetType().Name}_{value}");
		}
	}
}
