using System;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Null, empty or whitespace-only text gives ValueIfEmpty, any other text ValueIfNotEmpty.
	/// </summary>
	public class FromEmptyStringToCustomValueConverter : ConverterBase
	{
		public object ValueIfEmpty { get; set; }

		public object ValueIfNotEmpty { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			return string.IsNullOrWhiteSpace(value?.ToString()) ? ValueIfEmpty : ValueIfNotEmpty;
		}
	}
}
