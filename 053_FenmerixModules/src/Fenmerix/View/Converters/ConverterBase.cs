using System;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// The base of the converters of the views: a converter gives only its conversion; converting
	/// back is not supported unless it says otherwise.
	/// </summary>
	public abstract class ConverterBase : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
			=> Convert(value, targetType, parameter);

		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> ConvertBack(value, targetType, parameter);

		protected abstract object Convert(object value, Type targetType, object parameter);

		protected virtual object ConvertBack(object value, Type targetType, object parameter)
			=> throw new NotSupportedException($"{GetType().Name} does not convert back.");
	}
}
