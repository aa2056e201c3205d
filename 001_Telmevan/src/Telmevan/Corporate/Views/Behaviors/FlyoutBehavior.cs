/*
 * Declares the StretchToScreenWidth attached property with a change callback and a
 * SerialDisposable shared across the class. It also has a helper that gives a Flyout's presenter a
 * fixed width by replacing its FlyoutPresenterStyle.
 */
using System.Reactive.Disposables;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Behaviors
{
    public static class FlyoutBehavior
    {
        public static readonly DependencyProperty StretchToScreenWidthProperty =
            DependencyProperty.RegisterAttached("StretchToScreenWidth", typeof(bool), typeof(FlyoutBehavior), new PropertyMetadata(false, OnStretchToScreenWidthChanged));

        private static SerialDisposable _sizeChangedSubscription = new SerialDisposable();

        /// <summary>
        /// The value is returned boxed as object, so callers must cast it to bool themselves.
        /// </summary>
        public static object GetStretchToScreenWidth(DependencyObject dpObject)
        {
            return dpObject.GetValue(StretchToScreenWidthProperty);
        }

        public static void SetStretchToScreenWidth(DependencyObject dpObject, object value)
        {
            dpObject.SetValue(StretchToScreenWidthProperty, value);
        }

        private static void OnStretchToScreenWidthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }

        private static void SetWidth(Flyout flyout, double width)
        {
            // A new Style is built instead of adding to the current one. Every setter of the
            // existing FlyoutPresenterStyle is copied over, the Width setter is appended, and the
            // result replaces the flyout's style. FlyoutPresenterStyle must be non-null here,
            // since its Setters are read directly.
            var existingStyle = new Style(typeof(FlyoutPresenter));

            foreach (var oldStyle in flyout.FlyoutPresenterStyle.Setters)
            {
                existingStyle.Setters.Add(oldStyle);
            }

            DependencyProperty widthProperty = null;
            widthProperty = FrameworkElement.WidthProperty;

            existingStyle.Setters.Add(new Setter(widthProperty, width));

            flyout.FlyoutPresenterStyle = existingStyle;
        }
    }
}
