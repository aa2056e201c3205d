/*
 * Shows a decimal zero as an empty string so the field appears blank, and parses edited text back
 * into a decimal.
 */
using System;
using System.Globalization;
using Fenmerix.View.Converters;

namespace Telmevan.Corporate.Views.Converters
{
    public class FromStringToDecimalConverter : ConverterBase
    {
        protected override object Convert(object value, Type targetType, object parameter)
        {
            if (value is decimal)
            {
                return (decimal)value == 0M ? string.Empty : value;
            }
            return value;

        }

        protected override object ConvertBack(object value, Type targetType, object parameter)
        {
            if (value is string)
            {
                var newDecimal = 0M;
                // Parsed with the invariant culture and currency style, so "1,234.50" gives
                // 1234.50; unparsable text leaves 0.
                decimal.TryParse((string)value, NumberStyles.Currency, CultureInfo.InvariantCulture, out newDecimal);
                return newDecimal;
            }
            return value;
        }
    }
}
