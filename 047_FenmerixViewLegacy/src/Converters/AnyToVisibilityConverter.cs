/*
 * Maps a collection to an Android ViewStates value: Visible when the enumerable has at least one
 * item, and Gone when it is empty, null or not enumerable. A parameter of "I" or "Inverse", in any
 * case, swaps the two.
 */
using System;
using System.Collections;
using System.Linq;
using Uno;
using Windows.UI.Xaml.Data;
using static Android.Views.ViewStates;

namespace Fenmerix.View.Legacy.Converters
{
	[Legacy("NV0054")]
	public class AnyToVisibilityConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string culture)
		{
			var inverse = parameter != null && (parameter.ToString().ToUpperInvariant() == "I" || parameter.ToString().ToUpperInvariant() == "INVERSE");
			var trueValue = inverse ? Gone : Visible;
			var falseValue = inverse ? Visible : Gone;
			var enumerable = value as IEnumerable;
			var hasAny = enumerable?.Cast<object>().Any() == true;

			return hasAny ? trueValue : falseValue;
		}

		public object ConvertBack(object value, Type targetType, object parameter, string culture)
		{
			throw new NotSupportedException();
		}
	}
}
