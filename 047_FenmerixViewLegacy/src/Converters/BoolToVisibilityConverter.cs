/*
 * Converts a value read as a boolean to Visible or Collapsed, and back. IsInverse, when set,
 * overrides the "I" or "Inverse" converter parameter in both directions.
 */
using System;
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using System.Globalization;

namespace Fenmerix.View.Legacy.Converters
{
	[Legacy("NV0054")]
	public class BoolToVisibilityConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string culture)
		{
			var inverse = GetIsInverse(parameter);
			var trueValue = inverse ? Visibility.Collapsed : Visibility.Visible;
			var falseValue = inverse ? Visibility.Visible : Visibility.Collapsed;
			// Null is false. Other values go through Convert.ToBoolean, so "True" or a non-zero
			// number gives true, while a value that cannot be converted throws.
			var boolVal = value != null && System.Convert.ToBoolean(value, CultureInfo.InvariantCulture);

			return boolVal ? trueValue : falseValue;
		}

		public object ConvertBack(object value, Type targetType, object parameter, string culture)
		{
			// Accepts a Visibility or its int value, for example 0 for Visible. With inverse,
			// anything other than Visible maps to true. Other inputs return UnsetValue, so the
			// binding leaves the source unchanged.
			if (value is Visibility || value is int)
			{
				var visibility = (Visibility)value;

				var inverse = GetIsInverse(parameter);

				return inverse ? (int)visibility != (int)Visibility.Visible : visibility == Visibility.Visible;
			}

			return DependencyProperty.UnsetValue;
		}

		#region Private Methods

		private bool GetIsInverse(object parameter)
		{
			if (IsInverse != null)
			{
				return IsInverse.Value;
			}

			return parameter != null
				&& (parameter.ToString().ToUpperInvariant() == "I" ||
				parameter.ToString().ToUpperInvariant() == "INVERSE");
		}

		#endregion Private Methods

		#region Public Properties

		public bool? IsInverse { get; set; }

		#endregion Public Properties
	}
}
