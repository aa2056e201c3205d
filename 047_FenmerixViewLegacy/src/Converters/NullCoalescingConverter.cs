/*
 * Replaces a null binding value with NullValue, or with the converter parameter when NullValue is
 * also null. Non-null values, and every value in ConvertBack, pass through unchanged.
 */
using System;
using Uno;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Legacy.Converters
{
	[Legacy("NV0054")]
	public class NullCoalescingConverter : IValueConverter
	{
		#region Public Methods

		public object NullValue { get; set; }

		public object Convert(object value, Type targetType, object parameter, string culture)
		{
			if (value == null)
			{
				return NullValue ?? parameter;
			}

			return value;
		}

		public object ConvertBack(object value, Type targetType, object parameter, string culture)
		{
			return value;
		}

		#endregion Public Methods
	}
}
