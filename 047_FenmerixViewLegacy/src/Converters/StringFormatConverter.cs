/*
 * Formats the bound value with the converter parameter as the composite format pattern. For
 * example, the parameter "{0:N2}" with 3.5 gives "3.50" in an English culture.
 */
using System;
using System.Globalization;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Legacy.Converters
{
	/// <summary>
	/// Format a string using the ConverterParameter as the pattern
	/// </summary>
	[Legacy("NV0054")]
	public class StringFormatConverter : IValueConverter
	{
		#region Public Methods

		public object Convert(object value, Type targetType, object parameter, string culture)
		{
			// A blank culture name falls back to the current UI culture; otherwise the named
			// culture is created, which throws if the name is unknown.
			var cul = string.IsNullOrWhiteSpace(culture) ? CultureInfo.CurrentUICulture : new CultureInfo(culture);
			if (parameter == null)
			{
				this.Log().Warn("You didn't specified the pattern to use for a string format converter. You should specified it using the ConverterParameter.");
				// Without a pattern a warning is logged, and the empty pattern makes the result an
				// empty string.
				parameter = string.Empty;
			}

			return string.Format(cul, parameter.ToString(), value);
		}

		public object ConvertBack(object value, Type targetType, object parameter, string culture)
		{
			throw new NotSupportedException();
		}

		#endregion Public Methods
	}
}
