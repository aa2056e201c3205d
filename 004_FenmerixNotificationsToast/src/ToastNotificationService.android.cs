using System.Reactive.Concurrency;
using Uno.Extensions;

namespace Fenmerix.Notifications.Toast
{
	/// <summary>
	/// A service to display toast notifications to the user.
	/// </summary>
	public class ToastNotificationService : IToastNotificationService
	{
		/// <summary>
		/// Scheduler for work that must run on the UI thread.
		/// </summary>
		private readonly IScheduler _dispatcherScheduler;

		/// <summary>
		/// Initializes a new instance of the <see cref="ToastNotificationService"/> class.
		/// </summary>
		/// <param name="dispatcherScheduler">A UI thread scheduler.</param>
		public ToastNotificationService(IScheduler dispatcherScheduler)
		{
			// Throws if no scheduler is given, so the field is never null.
			_dispatcherScheduler = dispatcherScheduler.Validation().NotNull(nameof(dispatcherScheduler));
		}
	}
}
