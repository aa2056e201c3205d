using System;
using System.Reactive.Concurrency;

namespace Fenmerix.Environment.ApplicationOrientation
{
	/// <summary>
	/// The orientation of the application's screens; its work runs on the dispatcher it is given.
	/// </summary>
	public class ApplicationOrientationService : IApplicationOrientationService
	{
		private readonly Func<IScheduler> _dispatcherScheduler;

		public ApplicationOrientationService(Func<IScheduler> dispatcherScheduler)
		{
			_dispatcherScheduler = dispatcherScheduler ?? throw new ArgumentNullException(nameof(dispatcherScheduler));
		}
	}
}
