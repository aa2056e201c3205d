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
            // Without a Format, the current culture's long time pattern is used.
            var format = Format ?? System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern;

            return timeSpan.ToString(format, System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
