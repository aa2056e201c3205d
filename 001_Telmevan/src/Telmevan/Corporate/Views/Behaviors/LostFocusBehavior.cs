/*
 * Runs an IActiveCommand when an element loses focus, passing the element's CommandParameter
 * attached value. Setting ActiveCommand attaches or detaches one shared LostFocus handler. That
 * handler looks up the command on the element when focus leaves, so replacing the command needs no
 * new subscription.
 */
using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Views.Controls;
using Uno.UI.Controls;
using Windows.UI.Xaml;

namespace Telmevan.Corporate.Views.Behaviors
{
    public static class LostFocusBehavior
    {
        public static readonly DependencyProperty ActiveCommandProperty = DependencyProperty.RegisterAttached(
            "ActiveCommand", typeof(IActiveCommand), 
            typeof(LostFocusBehavior), 
            new PropertyMetadata(null, (s, e) => BindCommand((FrameworkElement)s, (IActiveCommand)e.NewValue)));

        /// <summary>
        /// The accessors cast to BindableView, so they throw InvalidCastException for any other
        /// FrameworkElement. OnLostFocus also reads the parameter through this path.
        /// </summary>
        public static IActiveCommand GetActiveCommand(FrameworkElement obj) { return (IActiveCommand)((BindableView)obj).GetValue(ActiveCommandProperty); }

        public static void SetActiveCommand(FrameworkElement obj, IActiveCommand value) { ((BindableView)obj).SetValue(ActiveCommandProperty, value); }


        public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.RegisterAttached(
            "CommandParameter", typeof(object), typeof(LostFocusBehavior), new PropertyMetadata(null));

        public static object GetCommandParameter(FrameworkElement obj) { return ((BindableView)obj).GetValue(CommandParameterProperty); }

        public static void SetCommandParameter(FrameworkElement obj, object value) { ((BindableView)obj).SetValue(CommandParameterProperty, value); }

        private static void BindCommand(FrameworkElement frameworkElement, IActiveCommand newValue)
        {
            if (frameworkElement != null)
            {
                // A single handler is attached, and it runs the current command when focus is lost.
                frameworkElement.LostFocus -= OnLostFocus;
                // A null command only detaches the handler, so clearing the property stops the
                // element from running anything on focus loss.
                if (newValue != null)
                {
                    frameworkElement.LostFocus += OnLostFocus;
                }
            }
        }

        private static void OnLostFocus(object sender, RoutedEventArgs e)
        {
            var frameworkElement = (FrameworkElement)sender;
            var command = (IActiveCommand)frameworkElement.GetValue(ActiveCommandProperty);
            command?.StartExecute(GetCommandParameter(frameworkElement));
        }
    }
}
