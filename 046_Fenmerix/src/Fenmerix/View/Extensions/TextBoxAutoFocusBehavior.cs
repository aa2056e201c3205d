/*
 * Gives a TextBox an attached IsAutoFocus flag that moves keyboard focus into it. Setting the flag
 * to true requests focus at once and again each time the box raises Loaded. The Loaded
 * subscription is kept in a private attached property on the same box, so any later change of the
 * flag disposes it before anything else happens. Setting the flag to false only disposes that
 * subscription.
 */
using System;
using System.Reactive.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;
using System.Reactive.Concurrency;

namespace Fenmerix.View.Extensions
{
    public class TextBoxAutoFocusBehavior
    {
        /// <summary>
        /// Created on first use, so the logger is built only if a Loaded error is logged.
        /// </summary>
        private static readonly Lazy<ILogger> _log = new Lazy<ILogger>(() => typeof(TextBoxAutoFocusBehavior).Log());

        public static bool GetIsAutoFocus(TextBox obj)
        {
            return (bool)obj.GetValue(IsAutoFocusProperty);
        }

        public static void SetIsAutoFocus(TextBox obj, bool value)
        {
            obj.SetValue(IsAutoFocusProperty, value);
        }

        public static readonly DependencyProperty IsAutoFocusProperty =
            DependencyProperty.RegisterAttached("IsAutoFocus", typeof(bool), typeof(TextBoxAutoFocusBehavior),
                new PropertyMetadata(false, IsAutoFocusChanged));

        /// <summary>
        /// Holds the current Loaded subscription for each TextBox.
        /// </summary>
        private static readonly DependencyProperty LoadedSubscriptionProperty =
            DependencyProperty.RegisterAttached("LoadedSubscription", typeof(IDisposable), typeof(TextBoxAutoFocusBehavior),
                new PropertyMetadata(null));

        private static void IsAutoFocusChanged(object dependencyObject, DependencyPropertyChangedEventArgs eventArgs)
        {
            // The old subscription is dropped before a new one is made, so setting true twice
            // leaves one Loaded handler, not two.
            var textBox = dependencyObject as TextBox;

            (textBox?.GetValue(LoadedSubscriptionProperty) as IDisposable)?.Dispose();
            textBox?.ClearValue(LoadedSubscriptionProperty);

            if (eventArgs != null && (bool)eventArgs.NewValue)
            {
                // Focuses a box that is already loaded; the Loaded handler below covers later
                // loads, such as re-entering the visual tree.
                RequestFocus(textBox);

                // Scheduler.Immediate makes adding and removing the Loaded handler happen
                // synchronously within this call.
                var subscription = Observable
                    .FromEventPattern<RoutedEventHandler, RoutedEventArgs>(
                        h => textBox.Loaded += h,
                        h => textBox.Loaded -= h, Scheduler.Immediate)
                    .Do(args => RequestFocus(args.Sender as TextBox))
                    .Subscribe(_ => { },
                        err =>
                        {
                            var log = _log.Value;
                            // Checking the level first skips formatting the message when debug
                            // output is off.
                            if (log.IsEnabled(LogLevel.Debug))
                            {
                                log.DebugFormat("{0}: TextBoxAutoFocusBehavior Loaded error: {1} ; {2}", textBox.Name, err.Message, err.StackTrace);
                            }
                        });
                textBox?.SetValue(LoadedSubscriptionProperty, subscription);
            }
        }

        private static void RequestFocus(TextBox textBox)
        {
            textBox?.Focus(FocusState.Programmatic);
        }
    }
}
