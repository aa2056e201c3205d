/*
 * Maps a string to Visibility by whether it passes HasValue, and Mode decides whether such a
 * string is Collapsed or Visible. Values that are not strings, including numbers, take the empty
 * branch. Conversion works in one direction only.
 */
using System;
using Uno;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Legacy.Converters
{
	[Legacy("NV0054")]
	public class StringValueToVisibilityConverter : IValueConverter
	{
		#region Public Properties

		public StringValueToVisibilityConverterMode Mode { get; set; }

		#endregion Public Properties


		#region Public Methods

		public object Convert(object value, Type targetType, object parameter, string culture)
		{
			var emptyMeansVisible = Mode == StringValueToVisibilityConverterMode.EmptyMeansVisible;

			var str = value as string;
			if (str != null && str.HasValue())
			{
				return emptyMeansVisible ? Visibility.Collapsed : Visibility.Visible;
			}
			else
			{
				return emptyMeansVisible ? Visibility.Visible : Visibility.Collapsed;
			}
		}

		public object ConvertBack(object value, Type targetType, object parameter, string culture)
		{
			throw new NotSupportedException();
		}

		#endregion Public Methods
	}
}
