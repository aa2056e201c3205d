using System.Device.Location;

namespace Fenmerix.Location.Core
{
	/// <summary>
	/// A position of the device together with the state of the location service when it was read.
	/// </summary>
	public class LocationAndStatus
	{
		public LocationAndStatus(GeoPosition<GeoCoordinate> location, GeoPositionStatus status)
		{
			Location = location;
			Status = status;
		}

		public GeoPosition<GeoCoordinate> Location { get; }

		public GeoPositionStatus Status { get; }

		/// <summary>
		/// True when the service is ready and the position holds a known coordinate.
		/// </summary>
		public bool IsValid => Status == GeoPositionStatus.Ready
			&& Location?.Location != null
			&& !Location.Location.IsUnknown;
	}
}
