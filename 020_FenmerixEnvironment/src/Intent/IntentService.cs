using System;
using System.Reactive.Concurrency;
using Android.App;
using Uno;

namespace Fenmerix.Environment.Intent
{
	/// <summary>
	/// Starts Android intents from the activity on the screen, on the dispatcher.
	/// </summary>
	public class IntentService : IIntentService
	{
		private readonly FuncAsync<Activity> _currentActivity;
		private readonly IScheduler _dispatcherScheduler;

		public IntentService(FuncAsync<Activity> currentActivity, IScheduler dispatcherScheduler)
		{
			_currentActivity = currentActivity ?? throw new ArgumentNullException(nameof(currentActivity));
			_dispatcherScheduler = dispatcherScheduler ?? throw new ArgumentNullException(nameof(dispatcherScheduler));
		}
	}
}
