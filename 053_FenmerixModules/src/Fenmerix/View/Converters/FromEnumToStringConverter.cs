using System;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Gives the text of an enum value: the resource named after the enum type and the value, e.g.
	/// "PasswordValidationErrorType_CharacterCount". A null value gives null.
	/// </summary>
	public class FromEnumToStringConverter : ConverterBase
	{
		private readonly Func<string, string> _resourceProvider;

		public FromEnumToStringConverter(Func<string, string> resourceProvider)
		{
			_resourceProvider = resourceProvider;
		}

		protected override object Convert(object value, Type targetType, object parameter)
			=> value == null
				? null
				: _resourceProvider(value.GetType().Name + "_" + value);
	}
}
