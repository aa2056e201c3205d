/*
 * Attaches a click handler to an ActiveButton each time its ResponderView attached property
 * changes. Elements of any other type are left without a handler.
 */
using Fenmerix.View.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Behaviors
{
    public static class DismissKeyboardBehavior
    {
        public static readonly DependencyProperty ResponderViewProperty = DependencyProperty.RegisterAttached(
            "ResponderView", 
            typeof(FrameworkElement), 
            typeof(DismissKeyboardBehavior), 
            new PropertyMetadata(null, OnResponderViewChanged));

        public static FrameworkElement GetResponderView(DependencyObject obj)
        {
            return (FrameworkElement)obj.GetValue(ResponderViewProperty);
        }

        public static void SetResponderView(DependencyObject obj, FrameworkElement value)
        {
            obj.SetValue(ResponderViewProperty, value);
        }

        private static void OnResponderViewChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is ActiveButton btn)
            {
                // Removing the handler before adding it keeps a single subscription per button,
                // however often ResponderView is set.
                btn.Click -= OnButtonClick;
                btn.Click += OnButtonClick;
            }
        }

        private static void OnButtonClick(object sender, RoutedEventArgs e)
        {
        }
    }
}
