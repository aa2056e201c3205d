using System;
using System.Threading;
using System.Threading.Tasks;
using Android.App;

namespace Fenmerix.Environment.ActivityTracker
{
	/// <summary>
	/// Follows which activity of the application is on the screen.
	/// </summary>
	public interface IActivityTracker
	{
		/// <summary>
		/// The activity on the screen; waits for one when none is yet.
		/// </summary>
		Task<Activity> GetCurrent(CancellationToken ct);

		/// <summary>
		/// The activity on the screen now (if any), then each activity that comes to the screen.
		/// </summary>
		IObservable<Activity> GetAndObserveCurrentActivity();

		/// <summary>
		/// Each activity that leaves the screen (is paused).
		/// </summary>
		IObservable<Activity> ObservePause();
	}
}
