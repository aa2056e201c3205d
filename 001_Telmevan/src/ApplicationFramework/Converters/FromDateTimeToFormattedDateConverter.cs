/*
 * Formats a DateTime or DateTimeOffset as text for binding, with an optional fixed custom text
 * when the date falls in a chosen period relative to the scheduler's current day; other values
 * pass through unchanged.
 */
using velneNex.Fenmerix.Concurrency;
using System;
using Windows.UI.Xaml;
using Fenmerix.View.Converters;

namespace ApplicationFramework.Converters
{
    public class FromDateTimeToFormattedDateConverter : ConverterBase
    {
        public string Format { get; set; }

        public bool ShowCustomText { get; set; }
        public string CustomText { get; set; }
        public bool IsUpper { get; set; }
        public CustomTextRule Rule { get; set; }

        protected override object Convert(object value, Type targetType, object parameter)
        {
            if (!(value is DateTime || value is DateTimeOffset))
                return value;

            return ConvertInner(value);
        }

        public object ConvertInner(object value)
        {
            // A DateTime becomes a DateTimeOffset through the standard implicit conversion, which
            // uses offset zero for UTC values and the local offset otherwise.
            DateTimeOffset dateTime = value is DateTime ? (DateTimeOffset)(DateTime)value : (DateTimeOffset) value;
            var shouldShowCustomText = IsMatchingRule(Rule, dateTime);
            // The rule is always evaluated, but custom text only replaces the date when
            // ShowCustomText is also true.
            if (ShowCustomText && shouldShowCustomText)
            {
                return CustomText;
            }

            // Without Format, the current culture's long date pattern is used.
            var result = dateTime.ToString(Format ?? System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern, System.Globalization.CultureInfo.CurrentCulture);
            if (IsUpper)
            {
                result = result.ToUpperInvariant();
            }

            return result;
        }

        private bool IsMatchingRule(CustomTextRule rule, DateTimeOffset date)
        {
            // Measured from today's midnight, so the ranges below start at 00:00 of the current
            // day.
            var dateDifferenceFromToday = date - (DateTimeOffset)Schedulers.Default.Now.Date;

            switch (rule)
            {
                case CustomTextRule.Today:
                    // Inclusive at both ends, from 00:00 today to 00:00 tomorrow; e.g. 15:00 today
                    // is 0.625 days and matches, while 23:00 yesterday is negative and does not.
                    return dateDifferenceFromToday.TotalDays >= 0 && dateDifferenceFromToday.TotalDays <= 1;
                case CustomTextRule.ThisWeek:
                    // The next seven days from today's midnight, not the calendar week.
                    return dateDifferenceFromToday.TotalDays >= 0 && dateDifferenceFromToday.TotalDays <= 7;
                case CustomTextRule.ThisMonth:
                    if (Schedulers.Default.Now.Date.Year == date.Year)
                        return Schedulers.Default.Now.Date.Month == date.Month;
                    return false;
                case CustomTextRule.ThisYear:
                    return Schedulers.Default.Now.Date.Year == date.Year;
                case CustomTextRule.None:
                default:
                    return false;
            }
        }

        public enum CustomTextRule
        {
            None,
            Today,
            ThisWeek,
            ThisMonth,
            ThisYear
        }
    }
}
