using System;
using System.Globalization;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Gives the text in upper or lower case (CasingType), in the current culture; null stays null.
	/// </summary>
	public class FromStringToCasedStringConverter : ConverterBase
	{
		public CasingType CasingType { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			var text = value?.ToString();
			if (text == null)
			{
				return null;
			}

			return CasingType == CasingType.Upper
				? text.ToUpper(CultureInfo.CurrentCulture)
				: text.ToLower(CultureInfo.CurrentCulture);
		}
	}
}
