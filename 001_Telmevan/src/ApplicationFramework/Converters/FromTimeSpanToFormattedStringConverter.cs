/*
 * Formats a TimeSpan with Format under the current culture and returns any other value unchanged.
 */
using System;
using Fenmerix.View.Converters;

namespace ApplicationFramework.Converters
{
    public class FromTimeSpanToFormattedStringConverter : ConverterBase
    {
        public string Format { get; set; }

        protected override object Convert(object value, Type targetType, object parameter)
        {
            if (value is TimeSpan timeSpan)
            {
                return ConvertInner(timeSpan);
            }

            return value;
        }

        private object ConvertInner(TimeSpan timeSpan)
        {
            // Without a Format, the culture-sensitive general short time span format is used.
            var format = Format ?? "g";

            // A format string that TimeSpan does not accept makes ToString throw a
            // FormatException.
            return timeSpan.ToString(format, System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
