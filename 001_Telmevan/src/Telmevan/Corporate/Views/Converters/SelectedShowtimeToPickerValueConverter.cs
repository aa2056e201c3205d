using System;
using System.Globalization;
using Telmevan.Corporate.Business;
using Fenmerix.View.Converters;

namespace Telmevan.Corporate.Views.Converters
{
    /// <summary>
    /// Shows the showtime picked in the showtime picker by its start time, in the short time
    /// pattern of the current culture; before a showtime is picked the picker shows nothing.
    /// </summary>
    public class SelectedShowtimeToPickerValueConverter : ConverterBase
    {
        protected override object Convert(object value, Type targetType, object parameter)
        {
            return (value as Showtime)?.ShowStartDateTime.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern, CultureInfo.CurrentCulture);
        }
    }
}
