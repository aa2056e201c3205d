/*
 * Sizes a ContentControl to the current window width minus TicketMargin each time that margin
 * changes. The width is not recomputed later when the window is resized.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.UI.Controls;

namespace Telmevan.Corporate.Views.Behaviors
{
    public static class TicketResizeBehavior
    {
        public static readonly DependencyProperty TicketMarginProperty = DependencyProperty.RegisterAttached(
            "TicketMargin", typeof(int), typeof(TicketResizeBehavior), new PropertyMetadata(0, (d, e) => OnTicketMarginChanged((ContentControl)d, (int)e.NewValue)));

        public static int GetTicketMargin(DependencyObject obj) { return (int)obj.GetValue(TicketMarginProperty); }

        public static void SetTicketMargin(DependencyObject obj, int value) { obj.SetValue(TicketMarginProperty, value); }

        private static void OnTicketMarginChanged(ContentControl control, int ticketMargin)
        {
            // For a window 411 wide and a margin of 32, the control gets Width 379. The control
            // must be a BindableView; otherwise the cast yields null and SetValue throws
            // NullReferenceException.
            var width = (Window.Current.Bounds.Width - ticketMargin);
            (control as BindableView).SetValue(FrameworkElement.WidthProperty, width);
        }
    }
}
