// Stand-in for the Android runtime for .NET: Activity and Application, with the lifecycle that a
// device drives. The host drives it through the public Perform* entry points (as Android's
// ActivityThread does); each one runs the activity's protected On* method and tells the
// application's registered lifecycle callbacks. Activities started by the app itself
// (StartActivity with an activity type) are created and driven the same way on the main looper.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public enum Result
	{
		Canceled = 0,
		Ok = -1,
		FirstUser = 1,
	}

	public partial class Activity : Android.Views.ContextThemeWrapper
	{
		public const int ResultCanceled = 0;
		public const int ResultOk = -1;

		private Android.Views.Window _window;
		private Result _resultCode = Result.Canceled;
		private Intent _resultData;

		private static long s_instanceCount;

		public Activity() { System.Threading.Interlocked.Increment(ref s_instanceCount); }
		protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { System.Threading.Interlocked.Increment(ref s_instanceCount); }

		// The number of activities made in this process.
		public static long InstanceCount => System.Threading.Interlocked.Read(ref s_instanceCount);

		public virtual Android.Content.Intent Intent { get; set; }

		public Application Application => Application.Context as Application;

		public bool IsFinishing { get; private set; }

		public bool IsDestroyed { get; private set; }

		/// <summary>
		/// Always false in this stub. On Android it is true while the activity is being destroyed
		/// so that it can be recreated for a configuration change.
		/// </summary>
		public bool IsChangingConfigurations => false;

		/// <summary>
		/// Focus follows the resumed state here, so an activity stays focused while a dialog is
		/// shown over it. On Android the activity's window loses focus to the dialog.
		/// </summary>
		public bool HasWindowFocus => IsResumed;

		internal bool IsResumed { get; private set; }

		internal bool IsStopped { get; private set; }

		internal Activity ResultTarget { get; set; }

		internal int ResultRequestCode { get; set; } = -1;

		public virtual Android.Views.Window Window => _window ?? (_window = new Android.Views.Window(this));

		public virtual Android.Views.IWindowManager WindowManager => (Android.Views.IWindowManager)GetSystemService(WindowService);

		public virtual Android.Views.View CurrentFocus => Window.CurrentFocus;

		public virtual Android.Views.LayoutInflater LayoutInflater => Android.Views.LayoutInflater.From(this);

		public virtual string Title { get; set; }

		public virtual Android.Views.View FindViewById(int id) => Window.FindViewById(id);

		public virtual void SetContentView(Android.Views.View view) => Window.SetContentView(view);

		public virtual void SetContentView(Android.Views.View view, Android.Views.ViewGroup.LayoutParams @params) => Window.SetContentView(view, @params);

		/// <summary>
		/// A layout resource id does nothing in this stub, and the window keeps whatever content it
		/// had. Android inflates that layout and makes it the content view.
		/// </summary>
		public virtual void SetContentView(int layoutResID) { }

		public void RunOnUiThread(Action action)
		{
			if (Android.OS.Looper.MyLooper() == Android.OS.Looper.MainLooper)
			{
				action();
			}
			else
			{
				new Handler(Android.OS.Looper.MainLooper).Post(action);
			}
		}

		public void RunOnUiThread(Java.Lang.IRunnable action) => RunOnUiThread(action.Run);

		public virtual void StartActivityForResult(Intent intent, int requestCode) => StartActivityForResult(intent, requestCode, null);

		public virtual void StartActivityForResult(Intent intent, int requestCode, Bundle options)
			=> Android.Content.Device.StartActivity(this, intent, requestCode, this);

		public override void StartActivity(Intent intent, Bundle options)
			=> Android.Content.Device.StartActivity(this, intent, -1, this);

		public void SetResult(Result resultCode) => SetResult(resultCode, null);

		public void SetResult(Result resultCode, Intent data)
		{
			_resultCode = resultCode;
			_resultData = data;
		}

		// Finishing pauses, stops and destroys the activity on the main looper, then hands its
		// result to the activity that started it for a result.
		public virtual void Finish()
		{
			if (IsFinishing)
			{
				return;
			}
			IsFinishing = true;
			new Handler(Android.OS.Looper.MainLooper).Post(() => Android.Content.Device.Finish(this, _resultCode, _resultData));
		}

		/// <summary>
		/// Only this activity finishes. Android also finishes the activities beneath it in the task
		/// that share its affinity.
		/// </summary>
		public virtual void FinishAffinity() => Finish();

		public virtual void OnBackPressed() => Finish();

		// The app's task goes behind the others: its top activity is paused and stopped, as when
		// the user leaves the app.
		public bool MoveTaskToBack(bool nonRoot)
		{
			if (IsResumed)
			{
				PerformPause();
				PerformStop();
			}
			// nonRoot is ignored and true is always returned. Android returns false and leaves the
			// task in place when nonRoot is false and this activity is not the root of its task.
			return true;
		}

		public virtual void RequestPermissions(string[] permissions, int requestCode)
			=> Android.Content.Device.RequestPermissions(this, permissions, requestCode);

		/// <summary>
		/// Always false in this stub. Android returns true after the user has denied the permission
		/// without choosing not to be asked again.
		/// </summary>
		public virtual bool ShouldShowRequestPermissionRationale(string permission) => false;

		/// <summary>
		/// Ignored in this stub. Android plays the given enter and exit animations for the
		/// transition just started or finished.
		/// </summary>
		public virtual void OverridePendingTransition(int enterAnim, int exitAnim) { }

		public virtual FragmentManager FragmentManager => _fragmentManager ?? (_fragmentManager = new FragmentManager());
		private FragmentManager _fragmentManager;

		protected virtual void OnCreate(Android.OS.Bundle savedInstanceState) { }
		protected virtual void OnPostCreate(Android.OS.Bundle savedInstanceState) { }
		protected virtual void OnStart() { }
		protected virtual void OnRestart() { }
		protected virtual void OnResume() { }
		protected virtual void OnPostResume() { }
		protected virtual void OnPause() { }
		protected virtual void OnStop() { }
		protected virtual void OnDestroy() { }
		protected virtual void OnNewIntent(Android.Content.Intent intent) { }
		protected virtual void OnSaveInstanceState(Android.OS.Bundle outState) { }
		protected virtual void OnRestoreInstanceState(Android.OS.Bundle savedInstanceState) { }
		protected virtual void OnActivityResult(int requestCode, Result resultCode, Android.Content.Intent data) { }
		public virtual void OnConfigurationChanged(Android.Content.Res.Configuration newConfig) { }
		public virtual void OnLowMemory() { }
		public virtual void OnTrimMemory(TrimMemory level) { }
		public virtual void OnWindowFocusChanged(bool hasFocus) { }
		public virtual void OnAttachedToWindow() { }
		public virtual void OnDetachedFromWindow() { }
		public virtual void OnUserInteraction() { }

		public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults) { }

		// Host entry points: each runs one step of the lifecycle as Android would.

		public void PerformCreate(Bundle savedInstanceState)
		{
			Android.Content.Device.OnActivityCreated(this);
			OnCreate(savedInstanceState);
			Application?.DispatchActivityCreated(this, savedInstanceState);
			OnPostCreate(savedInstanceState);
		}

		public void PerformStart()
		{
			IsStopped = false;
			OnStart();
			Application?.DispatchActivityStarted(this);
		}

		public void PerformRestart()
		{
			OnRestart();
			PerformStart();
		}

		public void PerformResume()
		{
			OnResume();
			IsResumed = true;
			Android.Content.Device.OnActivityResumed(this);
			Application?.DispatchActivityResumed(this);
			OnPostResume();
			OnWindowFocusChanged(true);
		}

		public void PerformPause()
		{
			if (IsResumed)
			{
				OnWindowFocusChanged(false);
			}
			IsResumed = false;
			OnPause();
			Application?.DispatchActivityPaused(this);
		}

		public void PerformStop()
		{
			IsStopped = true;
			OnStop();
			Application?.DispatchActivityStopped(this);
		}

		public void PerformSaveInstanceState(Bundle outState)
		{
			OnSaveInstanceState(outState);
			Application?.DispatchActivitySaveInstanceState(this, outState);
		}

		public void PerformDestroy()
		{
			IsDestroyed = true;
			OnDestroy();
			Android.Content.Device.OnActivityDestroyed(this);
			Application?.DispatchActivityDestroyed(this);
		}

		public void PerformNewIntent(Intent intent) => OnNewIntent(intent);

		public void PerformActivityResult(int requestCode, Result resultCode, Intent data) => OnActivityResult(requestCode, resultCode, data);

		public void PerformConfigurationChanged(Android.Content.Res.Configuration newConfig) => OnConfigurationChanged(newConfig);

		// Creates an activity of the given type and runs it up to resumed, as a launch does.
		public static Activity Launch(Type activityType, Intent intent = null, Bundle savedInstanceState = null)
		{
			var activity = Create(activityType);
			activity.Intent = intent ?? new Intent(Application.Context, activityType);
			activity.PerformCreate(savedInstanceState);
			activity.PerformStart();
			activity.PerformResume();
			return activity;
		}

		internal static Activity Create(Type activityType)
		{
			if (activityType.GetConstructor(Type.EmptyTypes) != null)
			{
				return (Activity)System.Activator.CreateInstance(activityType, nonPublic: true);
			}
			return (Activity)System.Activator.CreateInstance(
				activityType,
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
				null,
				new object[] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer },
				null);
		}
	}

	public partial class Application : Android.Content.ContextWrapper, IComponentCallbacks2
	{
		private static Application s_current;
		private readonly List<IActivityLifecycleCallbacks> _activityCallbacks = new List<IActivityLifecycleCallbacks>();

		public Application() { s_current = this; }
		protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { s_current = this; }

		// The running application, as the application context of every other context.
		public static Context Context => s_current;

		// Where this device keeps the app's files, preferences file folder and external storage;
		// the host may point it elsewhere before the app starts.
		public static string DataRoot
		{
			get => Android.Content.Device.DataRoot;
			set => Android.Content.Device.DataRoot = value;
		}

		public override Context ApplicationContext => this;

		public virtual void OnCreate() { }
		public virtual void OnTerminate() { }
		public virtual void OnConfigurationChanged(Android.Content.Res.Configuration newConfig) { }
		public virtual void OnLowMemory() { }
		public virtual void OnTrimMemory(TrimMemory level) { }

		public void RegisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback)
		{
			lock (_activityCallbacks)
			{
				_activityCallbacks.Add(callback);
			}
		}

		public void UnregisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback)
		{
			lock (_activityCallbacks)
			{
				_activityCallbacks.Remove(callback);
			}
		}

		private IActivityLifecycleCallbacks[] Callbacks()
		{
			lock (_activityCallbacks)
			{
				return _activityCallbacks.ToArray();
			}
		}

		internal void DispatchActivityCreated(Activity activity, Bundle state) { foreach (var c in Callbacks()) c.OnActivityCreated(activity, state); }
		internal void DispatchActivityStarted(Activity activity) { foreach (var c in Callbacks()) c.OnActivityStarted(activity); }
		internal void DispatchActivityResumed(Activity activity) { foreach (var c in Callbacks()) c.OnActivityResumed(activity); }
		internal void DispatchActivityPaused(Activity activity) { foreach (var c in Callbacks()) c.OnActivityPaused(activity); }
		internal void DispatchActivityStopped(Activity activity) { foreach (var c in Callbacks()) c.OnActivityStopped(activity); }
		internal void DispatchActivitySaveInstanceState(Activity activity, Bundle state) { foreach (var c in Callbacks()) c.OnActivitySaveInstanceState(activity, state); }
		internal void DispatchActivityDestroyed(Activity activity) { foreach (var c in Callbacks()) c.OnActivityDestroyed(activity); }

		public partial interface IActivityLifecycleCallbacks : IJavaObject
		{
			void OnActivityCreated(Activity activity, Bundle savedInstanceState);
			void OnActivityDestroyed(Activity activity);
			void OnActivityPaused(Activity activity);
			void OnActivityResumed(Activity activity);
			void OnActivitySaveInstanceState(Activity activity, Bundle outState);
			void OnActivityStarted(Activity activity);
			void OnActivityStopped(Activity activity);
		}
	}
}
