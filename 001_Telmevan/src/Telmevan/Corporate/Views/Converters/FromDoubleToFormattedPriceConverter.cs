/*
 * Formats a value as text with string.Format under DesiredCulture. The composite format comes from
 * FormatString or, when that is null, from the binding parameter. With no usable format or a null
 * value, it returns an empty string.
 */
using System;
using System.Globalization;
using Fenmerix.View.Converters;

namespace Telmevan.Corporate.Views.Converters
{
    public class FromDoubleToFormattedPriceConverter : ConverterBase
    {
        public string DesiredCulture { get; set; } = "en-CA";

        public string FormatString { get; set; }

        protected override object Convert(object value, Type targetType, object parameter)
        {
            string finalFormatString = this.FormatString ?? parameter?.ToString();
            if (!string.IsNullOrWhiteSpace(finalFormatString) && value != null)
            {
                return string.Format(new CultureInfo(this.DesiredCulture), finalFormatString, value);
            }

            return String.Empty;
        }
    }
}
