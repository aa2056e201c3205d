/*
 * Turns a showtime's start time into display text. ConvertInner returns CustomText when
 * ShowCustomText is on and the date satisfies Rule. Otherwise it formats the date in the current
 * culture, using NextDayFormat for next-day showtimes and Format for the rest, and can upper-case
 * the result. IsMatchingRule compares the date with the start of today taken from
 * Schedulers.Default.
 */
using System;
using System.Globalization;
using Telmevan.Corporate.Presentation;
using velneNex.Fenmerix.Concurrency;
using Fenmerix.View.Converters;

namespace Telmevan.Corporate.Views.Converters
{
    public class FromDateTimeToFormattedDateWithDayConverter : ConverterBase
    {
        public string Format { get; set; }
        public bool ShowCustomText { get; set; }
        public string CustomText { get; set; }
        public bool IsUpper { get; set; }
        public string NextDayFormat { get; set; }

        public CustomTextRule Rule { get; set; }

        public enum CustomTextRule
        {
            None,
            Today,
            ThisWeek,
            ThisMonth,
            ThisYear
        }

        protected override object Convert(object value, Type targetType, object parameter)
        {
            if (value is TheatreShowtimeItem)
            {
                TheatreShowtimeItem objectShowtimeItem = (TheatreShowtimeItem)value;
                return ConvertInner(objectShowtimeItem.Showtime.ShowStartDateTime, objectShowtimeItem.IsNextDayShowtime);
            }

            // Anything other than a TheatreShowtimeItem is returned unchanged and unformatted.
            return value;
        }

        public object ConvertInner(object value, bool isNextDayShowtime)
        {
            // Accepts a boxed DateTime or DateTimeOffset; a value of any other type, or null,
            // makes the unboxing cast throw.
            DateTimeOffset date = value is DateTime ? (DateTimeOffset)(DateTime)value : (DateTimeOffset)value;

            bool isMatchingRule = IsMatchingRule(Rule, date);

            if (ShowCustomText && isMatchingRule)
            {
                return CustomText;
            }

            string formattedDateText;

            if (isNextDayShowtime)
            {
                // A null format falls back to the current culture's long date pattern; the same
                // applies to Format below.
                formattedDateText = date.ToString(NextDayFormat ?? CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern, CultureInfo.CurrentCulture);
            }
            else
            {
                formattedDateText = date.ToString(Format ?? CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern, CultureInfo.CurrentCulture);
            }


            if (IsUpper)
            {
                // Invariant upper-casing, so the result does not depend on the current culture's
                // casing rules.
                formattedDateText = formattedDateText.ToUpperInvariant();
            }

            return formattedDateText;

        }

        private bool IsMatchingRule(CustomTextRule rule, DateTimeOffset date)
        {
            // diff counts from midnight today, so a show later today gives a fraction below 1 and
            // a past date gives a negative span.
            TimeSpan diff = date - Schedulers.Default.Now.Date;
            switch (rule)
            {
                case CustomTextRule.Today:
                    // Bounds are inclusive: a show at exactly midnight tomorrow gives TotalDays
                    // 1.0 and still counts as Today.
                    return diff.TotalDays >= 0f && diff.TotalDays <= 1f;
                case CustomTextRule.ThisWeek:
                    return diff.TotalDays >= 0f && diff.TotalDays <= 7f;
                case CustomTextRule.ThisMonth:
                    // This is a calendar match rather than a span, so earlier days of the current
                    // month also match.
                    return Schedulers.Default.Now.Date.Year == date.Year && Schedulers.Default.Now.Date.Month == date.Month;
                case CustomTextRule.ThisYear:
                    return Schedulers.Default.Now.Date.Year == date.Year;
                case CustomTextRule.None:
                    return false;
                default:
                    return false;
            }
        }
    }
}
