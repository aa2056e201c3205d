using System;
using System.Globalization;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Writes a distance in metres (a number) in DistanceUnit through the Formatter. Null, a
	/// value that is not a number and a missing formatter give null.
	/// </summary>
	public class FromDistanceToPrettyStringConverter : ConverterBase
	{
		public DistanceUnit DistanceUnit { get; set; }

		public IPrettyDistanceFormatter Formatter { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (Formatter == null || !(value is IConvertible) || value is string)
			{
				return null;
			}

			return Formatter.Format(System.Convert.ToDouble(value, CultureInfo.InvariantCulture), DistanceUnit);
		}
	}
}
