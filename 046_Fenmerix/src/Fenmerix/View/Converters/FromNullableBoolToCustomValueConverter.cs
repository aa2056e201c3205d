using System;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// True gives TrueValue; false, null and any other value give NullOrFalseValue.
	/// </summary>
	public class FromNullableBoolToCustomValueConverter : ConverterBase
	{
		public object TrueValue { get; set; }

		public object NullOrFalseValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			return value is bool b && b ? TrueValue : NullOrFalseValue;
		}
	}
}
