using System.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Extensions
{
    /// <summary>
    /// Formats what is typed in a TextBox by a mask: in TextFormat, 'A' stands for a letter, '0' for
    /// a digit, and any other character is written by the behavior itself (e.g. "(000)000-0000" for
    /// a phone number). A character that does not fit its place is dropped, and nothing goes past the
    /// end of the mask. IsEnabled ("True") turns the formatting on.
    /// </summary>
    public class FormattingTextBoxBehavior
    {
        public static string GetTextFormat(TextBox obj) => (string)obj.GetValue(TextFormatProperty);

        public static void SetTextFormat(TextBox obj, string value) => obj.SetValue(TextFormatProperty, value);

        public static readonly DependencyProperty TextFormatProperty =
            DependencyProperty.RegisterAttached("TextFormat", typeof(string), typeof(FormattingTextBoxBehavior),
                new PropertyMetadata(null, (d, e) => Format(d as TextBox)));

        public static string GetIsEnabled(TextBox obj) => (string)obj.GetValue(IsEnabledProperty);

        public static void SetIsEnabled(TextBox obj, string value) => obj.SetValue(IsEnabledProperty, value);

        public static readonly DependencyProperty IsEnabledProperty =
            DependencyProperty.RegisterAttached("IsEnabled", typeof(string), typeof(FormattingTextBoxBehavior),
                new PropertyMetadata(null, OnIsEnabledChanged));

        private static void OnIsEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is TextBox textBox)
            {
                textBox.TextChanged -= OnTextChanged;
                if (IsOn(textBox))
                {
                    textBox.TextChanged += OnTextChanged;
                    Format(textBox);
                }
            }
        }

        private static bool IsOn(TextBox textBox) => bool.TryParse(GetIsEnabled(textBox), out var isEnabled) && isEnabled;

        private static void OnTextChanged(object sender, TextChangedEventArgs e) => Format(sender as TextBox);

        private static void Format(TextBox textBox)
        {
            var mask = textBox == null ? null : GetTextFormat(textBox);
            if (string.IsNullOrEmpty(mask) || !IsOn(textBox))
            {
                return;
            }

            var text = textBox.Text ?? "";
            var formatted = Format(text, mask);
            if (formatted != text)
            {
                // Setting the text raises TextChanged again; the formatted text stays as it is.
                textBox.Text = formatted;
                textBox.SelectionStart = formatted.Length;
            }
        }

        /// <summary>
        /// The text laid on the mask. The mask's own characters are written before each typed
        /// character that follows them (so that erasing one is not undone at once), and a typed
        /// character equal to the one the mask writes takes its place.
        /// </summary>
        public static string Format(string text, string mask)
        {
            var result = new StringBuilder();
            var position = 0;
            foreach (var c in text)
            {
                while (position < mask.Length && !IsPlaceholder(mask[position]) && mask[position] != c)
                {
                    result.Append(mask[position++]);
                }

                if (position >= mask.Length)
                {
                    break;
                }

                if (!IsPlaceholder(mask[position]) || Fits(mask[position], c))
                {
                    result.Append(c);
                    position++;
                }
            }

            return result.ToString();
        }

        private static bool IsPlaceholder(char maskCharacter) => maskCharacter == 'A' || maskCharacter == '0';

        private static bool Fits(char maskCharacter, char c) => maskCharacter == 'A' ? char.IsLetter(c) : char.IsDigit(c);
    }
}
