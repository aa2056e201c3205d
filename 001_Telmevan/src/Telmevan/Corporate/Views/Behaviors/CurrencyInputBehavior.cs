/*
 * Restricts a TextBox to a plain decimal amount with at most two decimal places. Setting
 * DecimalAmount subscribes to TextChanged. Each new text that matches the pattern is stored as the
 * last good text and caret position. Any other text is replaced by that stored text through the
 * text box's scheduler.
 */
using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Text.RegularExpressions;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Logging;
using velneNex.Fenmerix.Views.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Behaviors
{
    public static class CurrencyInputBehavior
    {
        public static readonly DependencyProperty DecimalAmountProperty =
            DependencyProperty.RegisterAttached("DecimalAmount", typeof(int), typeof(CurrencyInputBehavior), new PropertyMetadata(0, OnDecimalAmountChanged));

        /// <summary>
        /// The pattern allows digits, one optional "." or "," and one or two digits after it, but
        /// no leading zero followed by another digit. For example, "12", "12,5", "0.75", "12." and
        /// the empty string pass, while "05", "1.234" and "1a" fail.
        /// </summary>
        const string TwoDigitsDecimalRegex = @"^(?!0\d)\d*[\.,]?(\d{1,2})?$";

        public static int GetDecimalAmount(DependencyObject obj)
        {
            return (int)obj.GetValue(DecimalAmountProperty);
        }
        public static void SetDecimalAmount(DependencyObject obj, int value)
        {
            obj.SetValue(DecimalAmountProperty, value);
        }
        private static void OnDecimalAmountChanged(DependencyObject d, DependencyPropertyChangedEventArgs args)
        {
            Attach((TextBox)d);
        }

        private static void Attach(TextBox textBox)
        {
            // This value is captured at attach time. The Where below skips events whose text
            // equals it, which also skips the TextChanged raised when the stored text is written
            // back.
            var previousText = textBox.Text;
            var previousCartIndex = textBox.SelectionStart;
            var scheduler = textBox.GetScheduler();

            Observable.FromEventPattern<TextChangedEventHandler, TextChangedEventArgs>(h => textBox.TextChanged += h, h => textBox.TextChanged -= h, scheduler)
                .Where(_ => !textBox.Text.Equals(previousText, StringComparison.Ordinal))
                .SubscribeToElement(
                    textBox,
                    args =>
                    {
                        if (Regex.IsMatch(textBox.Text, TwoDigitsDecimalRegex))
                        {
                            previousText = textBox.Text;
                            previousCartIndex = textBox.SelectionStart;
                        }
                        else
                        {
                            // Both text and caret are restored, so a rejected keystroke leaves the
                            // cursor where it was before that keystroke.
                            scheduler.ScheduleTask(async (ct, _) =>
                            {
                                textBox.Text = previousText;
                                textBox.SelectionStart = previousCartIndex;
                            });
                        }
                    },
                    ex =>
                    {
                        textBox
                            .Log()
                            .ErrorIfEnabled(() => $"Error in {nameof(CurrencyInputBehavior)}", ex);
                    });
        }
    }
}
