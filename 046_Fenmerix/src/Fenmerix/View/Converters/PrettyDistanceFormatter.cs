using System.Globalization;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Writes a distance with one decimal in kilometres or miles. Below one kilometre (or one
	/// mile) it is written in whole metres (or feet), unless ForceKmOrMiles is set.
	/// </summary>
	public class PrettyDistanceFormatter : IPrettyDistanceFormatter
	{
		private const double MetresPerMile = 1609.344;
		private const double FeetPerMetre = 3.28084;

		public DistanceUnitFormat DistanceUnitFormat { get; set; }

		public bool ForceKmOrMiles { get; set; }

		public string Format(double metres, DistanceUnit unit)
		{
			var isLong = DistanceUnitFormat == DistanceUnitFormat.Long;

			if (unit == DistanceUnit.Miles)
			{
				var miles = metres / MetresPerMile;
				if (miles < 1 && !ForceKmOrMiles)
				{
					return Write(metres * FeetPerMetre, "0", isLong ? "feet" : "ft");
				}
				return Write(miles, "0.#", isLong ? "miles" : "mi");
			}
			else
			{
				var kilometres = metres / 1000;
				if (kilometres < 1 && !ForceKmOrMiles)
				{
					return Write(metres, "0", isLong ? "metres" : "m");
				}
				return Write(kilometres, "0.#", isLong ? "kilometres" : "km");
			}
		}

		private static string Write(double value, string format, string unit)
			=> value.ToString(format, CultureInfo.CurrentCulture) + " " + unit;
	}
}
