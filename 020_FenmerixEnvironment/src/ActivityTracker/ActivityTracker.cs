using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.OS;

namespace Fenmerix.Environment.ActivityTracker
{
	/// <summary>
	/// Listens to the lifecycle of every activity of the application: the last activity resumed is
	/// the current one, until it is destroyed.
	/// </summary>
	public class ActivityTracker : Java.Lang.Object, IActivityTracker, Application.IActivityLifecycleCallbacks
	{
		private readonly BehaviorSubject<Activity> _current = new BehaviorSubject<Activity>(null);
		private readonly Subject<Activity> _paused = new Subject<Activity>();

		public ActivityTracker(Application application)
		{
			application.RegisterActivityLifecycleCallbacks(this);
		}

		public Task<Activity> GetCurrent(CancellationToken ct)
			=> _current.Where(activity => activity != null).FirstAsync().ToTask(ct);

		public IObservable<Activity> GetAndObserveCurrentActivity()
			=> _current.Where(activity => activity != null);

		public IObservable<Activity> ObservePause() => _paused;

		public void OnActivityResumed(Activity activity)
		{
			_current.OnNext(activity);
		}

		public void OnActivityPaused(Activity activity)
		{
			_paused.OnNext(activity);
		}

		/// <summary>
		/// A destroyed activity is no longer the current one; the next one resumed takes its place.
		/// </summary>
		public void OnActivityDestroyed(Activity activity)
		{
			if (_current.Value == activity)
			{
				_current.OnNext(null);
			}
		}

		public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
		{
		}

		public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
		{
		}

		public void OnActivityStarted(Activity activity)
		{
		}

		public void OnActivityStopped(Activity activity)
		{
		}
	}
}
