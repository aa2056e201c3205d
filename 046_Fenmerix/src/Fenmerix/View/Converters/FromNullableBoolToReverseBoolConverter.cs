using System;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// True gives false; false and null give true. Back the same way.
	/// </summary>
	public class FromNullableBoolToReverseBoolConverter : ConverterBase
	{
		protected override object Convert(object value, Type targetType, object parameter)
		{
			return !(value is bool b && b);
		}

		protected override object ConvertBack(object value, Type targetType, object parameter)
		{
			return !(value is bool b && b);
		}
	}
}
