using System;
using Telmevan.Corporate.Business;
using Fenmerix.View.Converters;

namespace Telmevan.Corporate.Views.Converters
{
    /// <summary>
    /// Shows the movie picked in the movie picker by its name; before a movie is picked the
    /// picker shows nothing.
    /// </summary>
    public class SelectedMovieToPickerValueConverter : ConverterBase
    {
        protected override object Convert(object value, Type targetType, object parameter)
        {
            return (value as Movie)?.Name;
        }
    }
}
