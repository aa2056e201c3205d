/*
 * Converter whose Mode picks which Visibility a null, empty or whitespace-only string gets. Mode
 * starts as Collapsed, so blank text hides the target and any other text shows it.
 */
using System;
using Fenmerix.View.Converters;
using Uno;
using Windows.UI.Xaml;

namespace Fenmerix.View.Legacy.Converters
{
	[Legacy("NV0054")]
	public class FromEmptyStringToVisibilityConverter : ConverterBase
	{
		#region Constructor

		public FromEmptyStringToVisibilityConverter()
		{
			Mode = FromEmptyStringToVisibilityConverterMode.Collapsed;
		}
		#endregion
		#region Properties

		public FromEmptyStringToVisibilityConverterMode Mode { get; set; }

		#endregion

		#region Protected Methods

		protected override object Convert(object value, Type targetType, object parameter)
		{
			// Any converter parameter is rejected with ArgumentException, as is a value that is
			// not a string. Null is allowed and treated as empty.
			if (parameter != null)
			{
				throw new ArgumentException(
					$"This converter does not use any parameters. You should remove \"{parameter}\" passed as parameter.");
			}

			var emptyMeansVisible = Mode == FromEmptyStringToVisibilityConverterMode.Visible;

			var str = value as string;
			if (str == null && value != null)
			{
				throw new ArgumentException($"Value needs to be a string or null. Got {value} ({value.GetType().FullName})");
			}

			// For example, with Mode set to Visible, "  " gives Visible and "a" gives Collapsed.
			if (string.IsNullOrWhiteSpace(str))
			{
				return emptyMeansVisible ? Visibility.Visible : Visibility.Collapsed;
			}
			else
			{
				return emptyMeansVisible ? Visibility.Collapsed : Visibility.Visible;
			}
		}

		#endregion
	}
}
