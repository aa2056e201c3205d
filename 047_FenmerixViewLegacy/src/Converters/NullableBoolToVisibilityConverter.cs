/*
 * Turns a nullable or plain boolean into Visible or Collapsed and treats null as false. An "I" or
 * "Inverse" parameter, compared case-insensitively, reverses the mapping, so null then gives
 * Visible. Conversion works in one direction only.
 */
using System;
using System.Globalization;
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Legacy.Converters
{
	[Legacy("NV0054")]
	public class NullableBoolToVisibilityConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string culture)
		{
			var inverse = false;
			if (parameter != null)
			{
				var parameterString = parameter.ToString().ToUpper(CultureInfo.InvariantCulture);
				inverse = parameterString == "I" || parameterString == "INVERSE";
			}

			var trueValue = inverse ? Visibility.Collapsed : Visibility.Visible;
			var falseValue = inverse ? Visibility.Visible : Visibility.Collapsed;
			// Values that are not booleans go through Convert.ToBoolean with the invariant
			// culture.
			var boolVal = value != null && System.Convert.ToBoolean(value, CultureInfo.InvariantCulture);

			return boolVal ? trueValue : falseValue;
		}


		public object ConvertBack(object value, Type targetType, object parameter, string culture)
		{
			throw new NotSupportedException();
		}
	}
}
