// Stand-in for System.Device.Location (the .NET Framework's location types): a coordinate with
// its accuracies, speed and course, a timestamped position, the position status, and the contract
// of an object placed by its coordinates.
using System;
using System.Globalization;

namespace System.Device.Location
{
	public class GeoCoordinate : IEquatable<GeoCoordinate>
	{
		private double _latitude = double.NaN;
		private double _longitude = double.NaN;
		private double _horizontalAccuracy = double.NaN;
		private double _verticalAccuracy = double.NaN;
		private double _speed = double.NaN;
		private double _course = double.NaN;

		public static readonly GeoCoordinate Unknown = new GeoCoordinate();

		public GeoCoordinate() { }

		public GeoCoordinate(double latitude, double longitude)
			: this(latitude, longitude, double.NaN) { }

		public GeoCoordinate(double latitude, double longitude, double altitude)
			: this(latitude, longitude, altitude, double.NaN, double.NaN, double.NaN, double.NaN) { }

		public GeoCoordinate(double latitude, double longitude, double altitude, double horizontalAccuracy, double verticalAccuracy, double speed, double course)
		{
			Latitude = latitude;
			Longitude = longitude;
			Altitude = altitude;
			HorizontalAccuracy = horizontalAccuracy;
			VerticalAccuracy = verticalAccuracy;
			Speed = speed;
			Course = course;
		}

		public double Latitude
		{
			get => _latitude;
			set
			{
				if (value > 90.0 || value < -90.0)
				{
					throw new ArgumentOutOfRangeException(nameof(Latitude), "Latitude must be between -90 and 90.");
				}
				_latitude = value;
			}
		}

		public double Longitude
		{
			get => _longitude;
			set
			{
				if (value > 180.0 || value < -180.0)
				{
					throw new ArgumentOutOfRangeException(nameof(Longitude), "Longitude must be between -180 and 180.");
				}
				_longitude = value;
			}
		}

		public double Altitude { get; set; } = double.NaN;

		public double HorizontalAccuracy
		{
			get => _horizontalAccuracy;
			set => _horizontalAccuracy = value < 0.0 ? throw new ArgumentOutOfRangeException(nameof(HorizontalAccuracy)) : value == 0.0 ? double.NaN : value;
		}

		public double VerticalAccuracy
		{
			get => _verticalAccuracy;
			set => _verticalAccuracy = value < 0.0 ? throw new ArgumentOutOfRangeException(nameof(VerticalAccuracy)) : value == 0.0 ? double.NaN : value;
		}

		public double Speed
		{
			get => _speed;
			set => _speed = value < 0.0 ? throw new ArgumentOutOfRangeException(nameof(Speed)) : value;
		}

		public double Course
		{
			get => _course;
			set => _course = value < 0.0 || value > 360.0 ? throw new ArgumentOutOfRangeException(nameof(Course)) : value;
		}

		public bool IsUnknown => Equals(Unknown);

		// Great-circle distance in metres (haversine, mean earth radius).
		public double GetDistanceTo(GeoCoordinate other)
		{
			if (double.IsNaN(Latitude) || double.IsNaN(Longitude) || double.IsNaN(other.Latitude) || double.IsNaN(other.Longitude))
			{
				throw new ArgumentException("The coordinate's latitude or longitude is not a number.");
			}
			var dLat = (other.Latitude - Latitude) * Math.PI / 180.0;
			var dLon = (other.Longitude - Longitude) * Math.PI / 180.0;
			var a = Math.Pow(Math.Sin(dLat / 2.0), 2) + Math.Cos(Latitude * Math.PI / 180.0) * Math.Cos(other.Latitude * Math.PI / 180.0) * Math.Pow(Math.Sin(dLon / 2.0), 2);
			return 6376500.0 * 2.0 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1.0 - a));
		}

		public bool Equals(GeoCoordinate other)
		{
			if (ReferenceEquals(other, null))
			{
				return false;
			}
			return Latitude.Equals(other.Latitude) && Longitude.Equals(other.Longitude);
		}

		public override bool Equals(object obj) => Equals(obj as GeoCoordinate);

		public override int GetHashCode() => Latitude.GetHashCode() ^ Longitude.GetHashCode();

		// An Android location as a coordinate: what it has of altitude, accuracy, speed and bearing
		// comes along, the rest is unknown.
		public static explicit operator GeoCoordinate(global::Android.Locations.Location location)
		{
			if (location == null)
			{
				return null;
			}
			// The .NET Framework GeoCoordinate has no conversion from an Android location. Here,
			// an Android accuracy of exactly 0 comes out as NaN, because the accuracy setters turn
			// 0 into NaN.
			return new GeoCoordinate(
				location.Latitude,
				location.Longitude,
				location.HasAltitude ? location.Altitude : double.NaN,
				location.HasAccuracy ? location.Accuracy : double.NaN,
				location.HasVerticalAccuracy ? location.VerticalAccuracyMeters : double.NaN,
				location.HasSpeed ? location.Speed : double.NaN,
				location.HasBearing ? location.Bearing : double.NaN);
		}

		public static bool operator ==(GeoCoordinate left, GeoCoordinate right) => ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);

		public static bool operator !=(GeoCoordinate left, GeoCoordinate right) => !(left == right);

		public override string ToString()
			=> this == Unknown ? "Unknown" : Latitude.ToString("G", CultureInfo.InvariantCulture) + ", " + Longitude.ToString("G", CultureInfo.InvariantCulture);
	}

	public class GeoPosition<T>
	{
		public GeoPosition() : this(DateTimeOffset.MinValue, default(T)) { }

		public GeoPosition(DateTimeOffset timestamp, T position)
		{
			Timestamp = timestamp;
			Location = position;
		}

		public DateTimeOffset Timestamp { get; set; }

		public T Location { get; set; }
	}

	public enum GeoPositionStatus
	{
		Ready = 0,
		Initializing = 1,
		NoData = 2,
		Disabled = 3,
	}

	public enum GeoPositionAccuracy
	{
		Default = 0,
		High = 1,
	}
}

namespace System.Device.Location
{
	/// <summary>
	/// An object placed by its coordinates (what a map shows as a pin).
	/// </summary>
	public interface IGeoLocated
	{
		GeoCoordinate Coordinates { get; }
	}
}
