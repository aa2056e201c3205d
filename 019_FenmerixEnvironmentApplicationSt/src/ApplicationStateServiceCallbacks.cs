using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;

namespace Fenmerix.Environment.ApplicationState
{
	/// <summary>
	/// Tells the application state service when the application comes to the screen (an activity
	/// resumes) and when it leaves it (the system reports that the whole user interface is hidden).
	/// </summary>
	public class ApplicationStateServiceCallbacks : Java.Lang.Object, Application.IActivityLifecycleCallbacks, IComponentCallbacks2
	{
		private readonly Action<bool> _onVisibilityChanged;

		public ApplicationStateServiceCallbacks(Action<bool> onVisibilityChanged)
		{
			_onVisibilityChanged = onVisibilityChanged;
		}

		public void OnActivityResumed(Activity activity)
		{
			_onVisibilityChanged(true);
		}

		/// <summary>
		/// UiHidden comes once every activity of the application has left the screen; the deeper
		/// trim levels only follow it.
		/// </summary>
		public void OnTrimMemory(TrimMemory level)
		{
			if (level == TrimMemory.UiHidden)
			{
				_onVisibilityChanged(false);
			}
		}

		public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
		{
		}

		public void OnActivityDestroyed(Activity activity)
		{
		}

		public void OnActivityPaused(Activity activity)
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

		public void OnConfigurationChanged(Configuration newConfig)
		{
		}

		public void OnLowMemory()
		{
		}
	}
}
