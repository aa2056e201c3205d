/*
 * Makes an empty string bind as null and leaves every other value as it is, whitespace-only
 * strings included; ConvertBack passes values through unchanged.
 */
using System;
using Fenmerix.View.Converters;

namespace Telmevan.Corporate.Views.Converters
{
    public class FromEmptyStringToNullConverter : ConverterBase
    {
        protected override object Convert(object value, Type targetType, object parameter)
        {
            if (value is string)
            {
                return (string)value == string.Empty ? null : value;
            }
            return value;
        }

        protected override object ConvertBack(object value, Type targetType, object parameter)
        {
            return value;
        }
    }
}
