// Stand-in for the Android runtime for .NET: what the device's user does outside the app's own
// views, for the host to play: the back and home keys, coming back to the app, a tapped link,
// the answer to the system's permission dialog (or, with the app away, the permissions taken back
// in the device's settings), the device's position and its network. The key and link
// steps run on the main looper, as the system delivers them.
using System;
using Android.App;

namespace Android.Content
{
	public static class DeviceUser
	{
		// The activity the user sees (or saw last, when the app is in the background).
		public static Activity TopActivity => Device.TopActivity();

		public static bool IsOnScreen(Activity activity)
			=> activity != null && !activity.IsStopped && !activity.IsFinishing && !activity.IsDestroyed;

		// Android's back key: the activity on top handles it (by default it finishes). True when
		// the activity is still there after it.
		public static bool PressBack(Activity activity)
		{
			activity.OnBackPressed();
			return !activity.IsFinishing;
		}

		// Home: the activity on screen pauses and stops, and saves its state. False when the app
		// was not on screen.
		public static bool PressHome(Activity activity)
		{
			if (activity == null || activity.IsStopped || activity.IsDestroyed)
			{
				return false;
			}
			if (activity.IsResumed)
			{
				activity.PerformPause();
			}
			activity.PerformStop();
			activity.PerformSaveInstanceState(new Android.OS.Bundle());
			return true;
		}

		// Back to the app from the launcher: its stopped activity restarts and resumes. False when
		// it was on screen already.
		public static bool Reopen(Activity activity)
		{
			if (activity == null || !activity.IsStopped)
			{
				return false;
			}
			activity.PerformRestart();
			activity.PerformResume();
			return true;
		}

		// A tapped link that the running activity takes: it pauses, gets the link as a new intent
		// and resumes (restarting first when the app was in the background).
		public static void OpenLink(Activity activity, Intent link)
		{
			var resumed = activity.IsResumed;
			var stopped = activity.IsStopped;
			if (resumed)
			{
				activity.PerformPause();
			}
			activity.PerformNewIntent(link);
			if (stopped)
			{
				activity.PerformRestart();
			}
			if (resumed || stopped)
			{
				activity.PerformResume();
			}
		}

		// The link intent that a tapped URI gives the activity that takes it.
		public static Intent LinkIntent(Type activityType, string uri)
			=> new Intent(Application.Context, activityType)
				.SetAction(Intent.ActionView)
				.SetData(Android.Net.Uri.Parse(uri))
				.AddCategory(Intent.CategoryBrowsable);

		// Allow or deny on the permission dialog, waiting for the app to ask; the permissions
		// asked, or null when the app asked nothing in that time.
		public static string[] AnswerPermissionRequest(bool allow, TimeSpan timeout) => Device.AnswerPermissionRequest(allow, timeout);

		// Deny in the device's settings: what the app was granted is taken back; the permissions taken back.
		public static string[] RevokePermissions() => Device.RevokePermissions();

		// The device's position from now on.
		public static void MoveTo(double latitude, double longitude) => Device.SetLocation(latitude, longitude);

		// The device's network turned off or on.
		public static void SetNetwork(bool online) => Device.SetOnline(online);
	}
}
