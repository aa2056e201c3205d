using System;
using System.Collections;
using Windows.UI.Xaml;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// A sequence with at least one item gives the visibility of VisibilityOnEnumerableHasAny; an
	/// empty sequence and null give the other one.
	/// </summary>
	public class FromEnumerableHasAnyToVisibilityConverter : ConverterBase
	{
		public VisibilityOnEnumerableHasAny VisibilityOnEnumerableHasAny { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			var hasAny = value is IEnumerable items && items.GetEnumerator().MoveNext();
			var visibleOnAny = VisibilityOnEnumerableHasAny == VisibilityOnEnumerableHasAny.Visible;

			return hasAny == visibleOnAny ? Visibility.Visible : Visibility.Collapsed;
		}
	}
}
