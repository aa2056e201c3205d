using System;
using System.Globalization;

namespace Telmevan.Corporate.Views.Converters
{
    /// <summary>
    /// For the what's on menu, whose items are named either by a date (in the short date pattern)
    /// or by a filter: a date is formatted as FromDateTimeToFormattedConverter does, a filter
    /// name is kept as it is.
    /// </summary>
    public class FromStringToDateAndFilterConverter : FromDateTimeToFormattedConverter
    {
        protected override object Convert(object value, Type targetType, object parameter)
        {
            if (value is string text
                && DateTimeOffset.TryParseExact(text, CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern, CultureInfo.CurrentCulture, DateTimeStyles.AssumeLocal, out var date))
            {
                return Format(date);
            }

            return base.Convert(value, targetType, parameter);
        }
    }
}
