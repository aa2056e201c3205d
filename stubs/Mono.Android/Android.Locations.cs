// Stand-in for the Android runtime for .NET: Android.Locations. The stand-in device has its
// location setting on; its position fix is the one its user gave last (none before).
using System;
using Android.Runtime;

namespace Android.Locations
{
	public partial class Location : Java.Lang.Object
	{
		public Location(string provider) { Provider = provider; }
		/// <summary>
		/// Copies none of the Has flags or the vertical accuracy, unlike Android's copy
		/// constructor, which copies every field.
		/// </summary>
		public Location(Location l)
		{
			Provider = l.Provider;
			Latitude = l.Latitude;
			Longitude = l.Longitude;
			Altitude = l.Altitude;
			Accuracy = l.Accuracy;
			Speed = l.Speed;
			Bearing = l.Bearing;
			Time = l.Time;
		}
		protected Location(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public string Provider { get; set; }
		public double Latitude { get; set; }
		public double Longitude { get; set; }
		public double Altitude { get; set; }
		public float Accuracy { get; set; }
		public float VerticalAccuracyMeters { get; set; }
		public float Speed { get; set; }
		public float Bearing { get; set; }
		public long Time { get; set; }
		public bool HasAltitude { get; set; }
		public bool HasAccuracy { get; set; }
		public bool HasSpeed { get; set; }
		public bool HasBearing { get; set; }
		public bool HasVerticalAccuracy { get; set; }

		/// <summary>
		/// Haversine distance on a sphere of radius 6371000 m; Android computes it on the WGS84
		/// ellipsoid, so the results differ slightly.
		/// </summary>
		public float DistanceTo(Location dest)
		{
			const double r = 6371000;
			var dLat = (dest.Latitude - Latitude) * Math.PI / 180;
			var dLon = (dest.Longitude - Longitude) * Math.PI / 180;
			var a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2)
				+ Math.Cos(Latitude * Math.PI / 180) * Math.Cos(dest.Latitude * Math.PI / 180) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
			return (float)(2 * r * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a)));
		}
	}

	public partial class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		public const string NetworkProvider = "network";
		public const string PassiveProvider = "passive";
		public const string FusedProvider = "fused";
		public const string ProvidersChangedAction = "android.location.PROVIDERS_CHANGED";

		internal LocationManager() { }

		public bool IsLocationEnabled => true;

		public bool IsProviderEnabled(string provider) => provider == GpsProvider || provider == NetworkProvider || provider == PassiveProvider || provider == FusedProvider;

		public Location GetLastKnownLocation(string provider)
			=> Android.Content.Device.Location == null ? null : new Location(Android.Content.Device.Location) { Provider = provider };
	}
}
