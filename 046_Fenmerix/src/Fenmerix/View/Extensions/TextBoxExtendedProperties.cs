/*
 * Keeps one throttled TextChanged subscription per TextBox in a private attached SerialDisposable.
 * When typing pauses for the parsed delay, the Text binding's source is pushed. Setting a new
 * delay replaces the subscription and disposes the previous one. Text that does not parse as a
 * TimeSpan in the invariant culture, null included, just drops the subscription.
 */
using System;
using System.Globalization;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Views.Extensions;

namespace Fenmerix.View.Extensions
{
    /// <summary>
    /// AutoUpdateBindingDelay (a TimeSpan text such as "0:0:0.5"): the source of the TextBox's Text
    /// binding is updated once typing pauses for that delay, instead of only when the box loses the
    /// focus.
    /// </summary>
    public class TextBoxExtendedProperties
    {
        public static string GetAutoUpdateBindingDelay(TextBox obj) => (string)obj.GetValue(AutoUpdateBindingDelayProperty);

        public static void SetAutoUpdateBindingDelay(TextBox obj, string value) => obj.SetValue(AutoUpdateBindingDelayProperty, value);

        public static readonly DependencyProperty AutoUpdateBindingDelayProperty =
            DependencyProperty.RegisterAttached("AutoUpdateBindingDelay", typeof(string), typeof(TextBoxExtendedProperties),
                new PropertyMetadata(null, OnAutoUpdateBindingDelayChanged));

        /// <summary>
        /// Holder created on the first change; assigning its Disposable disposes the one held
        /// before.
        /// </summary>
        private static readonly DependencyProperty AutoUpdateSubscriptionProperty =
            DependencyProperty.RegisterAttached("AutoUpdateSubscription", typeof(SerialDisposable), typeof(TextBoxExtendedProperties),
                new PropertyMetadata(null));

        private static void OnAutoUpdateBindingDelayChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(d is TextBox textBox))
            {
                return;
            }

            var subscription = (SerialDisposable)textBox.GetValue(AutoUpdateSubscriptionProperty);
            if (subscription == null)
            {
                textBox.SetValue(AutoUpdateSubscriptionProperty, subscription = new SerialDisposable());
            }

            // Example: "0:0:0.5" gives 500 ms; "abc" or a cleared value fails, stopping updates
            // but keeping the holder.
            if (!TimeSpan.TryParse(e.NewValue as string, CultureInfo.InvariantCulture, out var delay))
            {
                subscription.Disposable = null;
                return;
            }

            var dispatcher = textBox.GetDispatcherScheduler();
            // Throttle emits once no TextChanged has come for the delay, so quick typing gives one
            // update; a box without a Text binding gets a null expression and nothing happens.
            subscription.Disposable = Observable
                .FromEventPattern<TextChangedEventHandler, TextChangedEventArgs>(h => textBox.TextChanged += h, h => textBox.TextChanged -= h)
                .Throttle(delay, dispatcher)
                .Subscribe(_ => textBox.GetBindingExpression(TextBox.TextProperty)?.UpdateSource());
        }
    }
}
