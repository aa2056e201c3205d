/*
 * Joins a sequence into one string with ElementsSeparator, a comma and space by default. Only
 * sequences of reference-type elements match IEnumerable<object>, so a List<int> is returned
 * unchanged.
 */
using System;
using System.Collections.Generic;
using Fenmerix.View.Converters;

namespace ApplicationFramework.Converters
{
    public class FromEnumerableToFormattedStringConverter : ConverterBase
    {
        public string ElementsSeparator { get; set; } = ", ";

        protected override object Convert(object value, Type targetType, object parameter)
        {
            if (!(value is IEnumerable<object> enumerable))
                return value;

            return string.Join(ElementsSeparator, enumerable);
        }
    }
}
