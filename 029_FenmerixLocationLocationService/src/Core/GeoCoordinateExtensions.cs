using System;
using System.Device.Location;

namespace Fenmerix.Location.Core
{
	public static class GeoCoordinateExtensions
	{
		/// <summary>
		/// Rounds the latitude and longitude to the given precision; the other values are kept.
		/// An unknown coordinate stays unknown.
		/// </summary>
		public static GeoCoordinate WithPrecision(this GeoCoordinate coordinate, GeoCoordinatePrecision precision)
		{
			if (coordinate == null || coordinate.IsUnknown)
			{
				return coordinate;
			}

			var decimals = (int)precision;

			return new GeoCoordinate(
				Math.Round(coordinate.Latitude, decimals),
				Math.Round(coordinate.Longitude, decimals),
				coordinate.Altitude,
				coordinate.HorizontalAccuracy,
				coordinate.VerticalAccuracy,
				coordinate.Speed,
				coordinate.Course);
		}
	}
}
