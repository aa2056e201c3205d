using System;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Location.Core;

namespace Fenmerix.Location.LocationService
{
	/// <summary>
	/// Follows the position of the device and the state of its location service.
	/// </summary>
	public interface ILocationServiceEx : IDisposable
	{
		/// <summary>
		/// The position and the status, again each time either changes.
		/// </summary>
		IObservable<LocationAndStatus> CurrentLocationAndStatus { get; }

		/// <summary>
		/// Tells whether the location service of the device is switched on.
		/// </summary>
		Task<bool> GetIsDeviceLocationServiceEnabled(CancellationToken ct);
	}
}
