namespace Fenmerix.Location.Core
{
	/// <summary>
	/// The precision kept in the coordinates a location service hands out; the value is the number
	/// of decimals kept in the latitude and longitude.
	/// </summary>
	public enum GeoCoordinatePrecision
	{
		/// <summary>
		/// About one metre: five decimals of a degree.
		/// </summary>
		Meter = 5
	}
}
