using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace ApplicationFramework.Behaviors
{
    /// <summary>
    /// Used to automatically focus an element -UIElement- when the <see cref="IsFocused"/> attached property is set to True.
    /// </summary>
    public static class AutoFocusBehavior
    {
        /// <summary>
        /// By default, this property is set to False. When setting this property to True, the attached 
        /// element will automatically be focus by calling its <see cref="Control.Focus"/> method.
        /// </summary>
        public static readonly DependencyProperty IsFocusedProperty =
            DependencyProperty.RegisterAttached("IsFocused", typeof(bool), typeof(AutoFocusBehavior), new PropertyMetadata(false, OnIsFocusedChanged));

        public static bool GetIsFocused(DependencyObject obj) => (bool)obj.GetValue(IsFocusedProperty);

        public static void SetIsFocused(DependencyObject obj, bool value) => obj.SetValue(IsFocusedProperty, value);

        /// <summary>
        /// Non-Control targets are ignored; setting False leaves the focus where it is, as Focus
        /// takes no Unfocused state.
        /// </summary>
        private static void OnIsFocusedChanged(DependencyObject s, DependencyPropertyChangedEventArgs e)
        {
            if (!(s is Control control))
            {
                return;
            }

            bool isFocused = (bool)e.NewValue;
            if (isFocused)
            {
                control.Focus(FocusState.Programmatic);
            }
        }
    }
}
