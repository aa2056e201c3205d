using System;
using System.Globalization;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Puts the value into StringFormat (a composite format such as "How did you enjoy {0}?");
	/// without a format the value's text is given as it is.
	/// </summary>
	public class FromObjectToFormattedStringConverter : ConverterBase
	{
		public string StringFormat { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (string.IsNullOrEmpty(StringFormat))
			{
				return value?.ToString();
			}

			return string.Format(CultureInfo.CurrentCulture, StringFormat, value);
		}
	}
}
