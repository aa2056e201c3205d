/*
 * Turns a binding value into Visibility by comparing two flags, so one setting covers both
 * mappings; any value but a boxed true, a string included, counts as false.
 */
using System;
using Windows.UI.Xaml;
using Fenmerix.View.Converters;

namespace Telmevan.Corporate.Views.Converters
{
    /// <summary>
    /// False and null give the visibility of VisibilityIfFalse, true the other one.
    /// </summary>
    public class FromNullableFalseToVisibilityConverter : ConverterBase
    {
        public enum Visibilities
        {
            Visible,
            Collapsed
        }

        public Visibilities VisibilityIfFalse { get; set; }

        protected override object Convert(object value, Type targetType, object parameter)
        {
            var isFalse = !(value is bool b && b);
            var visibleIfFalse = VisibilityIfFalse == Visibilities.Visible;

            // The default VisibilityIfFalse is Visible, the enum's first member. So null gives
            // true against true and shows Visible, while true gives false against true and shows
            // Collapsed.
            return isFalse == visibleIfFalse ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
