using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Runs the converters one after the other, each on the result of the one before, in list order.
	/// </summary>
	public class MultiConverter : IValueConverter
	{
		public List<IValueConverter> Converters { get; set; } = new List<IValueConverter>();

		public object Convert(object value, Type targetType, object parameter, string language)
		{
			foreach (var converter in Converters)
			{
				value = converter.Convert(value, targetType, parameter, language);
			}

			return value;
		}

		/// <summary>
		/// Back, the converters run in the reverse order.
		/// </summary>
		public object ConvertBack(object value, Type targetType, object parameter, string language)
		{
			for (var i = Converters.Count - 1; i >= 0; i--)
			{
				value = Converters[i].ConvertBack(value, targetType, parameter, language);
			}

			return value;
		}
	}
}
