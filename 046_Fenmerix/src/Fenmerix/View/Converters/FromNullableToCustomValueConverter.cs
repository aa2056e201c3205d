/*
 * Picks one of two preset objects for a binding by a null test alone.
 */
using System;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Null gives ValueIfNull, anything else ValueIfNotNull.
	/// </summary>
	public class FromNullableToCustomValueConverter : ConverterBase
	{
		public object ValueIfNull { get; set; }

		public object ValueIfNotNull { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			// An empty string or zero is not null, so it gives ValueIfNotNull.
			return value == null ? ValueIfNull : ValueIfNotNull;
		}
	}
}
