/*
 * Picks one of three bound values by date: IsFutureValue for a DateTimeOffset later than the
 * scheduler's current time, IsPastValue for one that is not later (equal counts as past), and
 * DefaultValue for anything else, including a DateTime.
 */
using System;
using Fenmerix.View.Converters;
using velneNex.Fenmerix.Concurrency;

namespace ApplicationFramework.Converters
{
    public class FromIsFutureToDefaultValueConverter : ConverterBase
    {
        public object IsPastValue { get; set; }
        public object IsFutureValue { get; set; }
        public object DefaultValue { get; set; }
        protected override object Convert(object value, Type targetType, object parameter)
        {
            var toReturn = DefaultValue;
            if (value is DateTimeOffset)
            {
                var date = (DateTimeOffset)value;
                toReturn = DateConvert(date);
            }

            return toReturn;
        }

        private object DateConvert(DateTimeOffset date)
        {
            if (date > Schedulers.Default.Now)
            {
                return IsFutureValue;
            }

            return IsPastValue;
        }
    }
}
