using System;
using System.Globalization;
using velneNex.Fenmerix.Concurrency;
using Fenmerix.View.Converters;

namespace Telmevan.Corporate.Views.Converters
{
    /// <summary>
    /// Formats a date with TodayDateTimeFormat when it falls today and with DateTimeFormat
    /// otherwise. With DefaultIsNow, a missing date is taken as now.
    /// </summary>
    public class FromDateTimeToFormattedConverter : ConverterBase
    {
        public string TodayDateTimeFormat { get; set; }

        public string DateTimeFormat { get; set; }

        public bool DefaultIsNow { get; set; }

        protected override object Convert(object value, Type targetType, object parameter)
        {
            if (value is DateTimeOffset dateTimeOffset)
            {
                return Format(dateTimeOffset);
            }

            if (value is DateTime dateTime)
            {
                return Format(dateTime);
            }

            if (value == null && DefaultIsNow)
            {
                return Format(Schedulers.Default.Now);
            }

            // Values that are not dates pass through unchanged.
            return value;
        }

        protected string Format(DateTimeOffset date)
        {
            // Today is the local calendar day of the scheduler's clock.
            var isToday = date.ToLocalTime().Date == Schedulers.Default.Now.ToLocalTime().Date;
            var format = isToday && TodayDateTimeFormat != null ? TodayDateTimeFormat : DateTimeFormat;

            return date.ToString(format ?? CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern, CultureInfo.CurrentCulture);
        }
    }
}
