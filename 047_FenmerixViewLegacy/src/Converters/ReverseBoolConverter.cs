/*
 * Negates a value in both directions and reads null as false, so null becomes true. Other values
 * pass through Convert.ToBoolean first; for example, the string "False" becomes true.
 */
using System;
using System.Globalization;
using Uno;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Legacy.Converters
{
	/// <summary>
	/// Converts true to false and vice versa
	/// </summary>
	[Legacy("NV0054")]
	public class ReverseBoolConverter : IValueConverter
	{
		#region Public Methods

		public object Convert(object value, Type targetType, object parameter, string culture)
		{
			var boolVal = value != null && System.Convert.ToBoolean(value, CultureInfo.InvariantCulture);
			return !boolVal;
		}

		public object ConvertBack(object value, Type targetType, object parameter, string culture)
		{
			var boolVal = value != null && System.Convert.ToBoolean(value, CultureInfo.InvariantCulture);
			return !boolVal;
		}

		#endregion Public Methods
	}
}
