/*
 * Truncates a DateTimeOffset to the start of its day and keeps the original offset, with no
 * conversion to UTC.
 */
using System;

namespace ApplicationFramework.Extensions
{
    public static class DateTimeOffsetExtensions
    {
        public static DateTimeOffset Midnight(this DateTimeOffset value)
        {
            return new DateTimeOffset(value.Year, value.Month, value.Day, 0, 0, 0, value.Offset);
        }
    }
}
