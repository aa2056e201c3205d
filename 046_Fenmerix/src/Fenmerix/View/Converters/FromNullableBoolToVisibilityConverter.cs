using System;
using Windows.UI.Xaml;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// True gives the visibility of VisibilityIfTrue, false and null the other one. Back, the
	/// visibility of VisibilityIfTrue gives true and the other one false.
	/// </summary>
	public class FromNullableBoolToVisibilityConverter : ConverterBase
	{
		public VisibilityIfTrue VisibilityIfTrue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			var visibleIfTrue = VisibilityIfTrue == VisibilityIfTrue.Visible;

			var isTrue = value is bool b && b;

			return isTrue == visibleIfTrue ? Visibility.Visible : Visibility.Collapsed;
		}

		protected override object ConvertBack(object value, Type targetType, object parameter)
		{
			var visibleIfTrue = VisibilityIfTrue == VisibilityIfTrue.Visible;

			return value is Visibility visibility && (visibility == Visibility.Visible) == visibleIfTrue;
		}
	}
}
