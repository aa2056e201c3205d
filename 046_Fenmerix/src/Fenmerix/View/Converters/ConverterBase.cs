using System;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Base of the value converters: a converter writes Convert and, when it converts back too,
	/// ConvertBack; the language a binding passes is not used.
	/// </summary>
	public abstract class ConverterBase : IValueConverter
	{
		/// <summary>
		/// The x:Name a page gives the converter it declares (MFAPhoneInputPage).
		/// </summary>
		public string Name { get; set; }

		protected abstract object Convert(object value, Type targetType, object parameter);

		/// <summary>
		/// A converter that does not override this converts one way only.
		/// </summary>
		protected virtual object ConvertBack(object value, Type targetType, object parameter)
		{
			throw new NotSupportedException($"{GetType().Name} does not convert back.");
		}

		object IValueConverter.Convert(object value, Type targetType, object parameter, string language)
			=> Convert(value, targetType, parameter);

		object IValueConverter.ConvertBack(object value, Type targetType, object parameter, string language)
			=> ConvertBack(value, targetType, parameter);
	}
}
