// Stand-in for the Android runtime for .NET: the state of the stand-in device that every context
// shares (application info, resources, assets, content resolver, system services, preferences,
// broadcast receivers, the stack of running activities, the runtime permissions, the position
// fix, the network) and what the device does when an app starts an activity, sends a broadcast
// or asks for a permission.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;

namespace Android.Content
{
	internal static class Device
	{
		private static readonly object s_gate = new object();
		private static readonly Dictionary<string, ISharedPreferences> s_preferences = new Dictionary<string, ISharedPreferences>();
		private static readonly Dictionary<string, Java.Lang.Object> s_services = new Dictionary<string, Java.Lang.Object>();
		private static readonly List<(BroadcastReceiver receiver, IntentFilter filter)> s_receivers = new List<(BroadcastReceiver, IntentFilter)>();
		private static readonly List<IComponentCallbacks> s_componentCallbacks = new List<IComponentCallbacks>();
		private static readonly List<Activity> s_activities = new List<Activity>();
		private static string s_dataRoot;

		public static string DataRoot
		{
			get => s_dataRoot ?? (s_dataRoot = Path.Combine(Path.GetTempPath(), "android-stand-in", PackageName));
			set => s_dataRoot = value;
		}

		public static string PackageName
		{
			get
			{
				var ns = Android.App.Application.Context?.GetType().Namespace;
				return string.IsNullOrEmpty(ns) ? "app" : ns.ToLowerInvariant();
			}
		}

		public static Android.Content.PM.ApplicationInfo ApplicationInfo { get; } = new Android.Content.PM.ApplicationInfo();
		public static Android.Content.Res.AssetManager Assets { get; } = new Android.Content.Res.AssetManager();
		public static ContentResolver ContentResolver { get; } = new ContentResolver();
		public static Android.Content.PM.PackageManager PackageManager { get; } = new Android.Content.PM.PackageManager();
		public static Android.Content.Res.Resources Resources { get; } = new Android.Content.Res.Resources();
		public static Android.Content.Res.Resources.Theme Theme { get; } = new Android.Content.Res.Resources.Theme();
		public static Android.Views.Display Display { get; } = new Android.Views.Display();
		public static Java.Util.Concurrent.IExecutor MainExecutor { get; } = new MainLooperExecutor();

		public static Java.IO.File Folder(string relative)
		{
			var path = Path.Combine(DataRoot, relative.Replace('/', Path.DirectorySeparatorChar));
			Directory.CreateDirectory(path);
			return new Java.IO.File(path);
		}

		public static ISharedPreferences GetSharedPreferences(string name)
		{
			lock (s_gate)
			{
				if (!s_preferences.TryGetValue(name ?? string.Empty, out var preferences))
				{
					s_preferences[name ?? string.Empty] = preferences = new FileSharedPreferences(Path.Combine(DataRoot, "shared_prefs", (name ?? string.Empty) + ".xml"));
				}
				return preferences;
			}
		}

		// The dangerous permissions are not granted until the user allows them when the app asks;
		// the others are granted at install. What the user granted is kept in the device folder.
		private static readonly HashSet<string> s_dangerous = new HashSet<string>
		{
			"android.permission.ACCESS_FINE_LOCATION", "android.permission.ACCESS_COARSE_LOCATION", "android.permission.ACCESS_BACKGROUND_LOCATION",
			"android.permission.CAMERA", "android.permission.RECORD_AUDIO", "android.permission.READ_EXTERNAL_STORAGE", "android.permission.WRITE_EXTERNAL_STORAGE",
			"android.permission.READ_CALENDAR", "android.permission.WRITE_CALENDAR", "android.permission.READ_CONTACTS", "android.permission.WRITE_CONTACTS",
			"android.permission.CALL_PHONE", "android.permission.READ_PHONE_STATE", "android.permission.POST_NOTIFICATIONS",
		};
		private static readonly List<(Activity activity, string[] permissions, string[] asked, int requestCode)> s_permissionRequests = new List<(Activity, string[], string[], int)>();
		private static HashSet<string> s_granted;

		private static string GrantedFile => Path.Combine(DataRoot, "runtime-permissions.txt");

		private static HashSet<string> Granted => s_granted ?? (s_granted = new HashSet<string>(File.Exists(GrantedFile) ? File.ReadAllLines(GrantedFile) : new string[0]));

		public static Android.Content.PM.Permission CheckPermission(string permission)
		{
			lock (s_gate)
			{
				return !s_dangerous.Contains(permission) || Granted.Contains(permission) ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied;
			}
		}

		// The system's permission dialog: asked for what is not granted yet, it waits for the user
		// (one line tells what it asks); what is granted already is answered at once.
		public static void RequestPermissions(Activity activity, string[] permissions, int requestCode)
		{
			var asked = (permissions ?? new string[0]).Where(p => CheckPermission(p) != Android.Content.PM.Permission.Granted).ToArray();
			if (asked.Length == 0)
			{
				AnswerPermissions(activity, permissions, requestCode);
				return;
			}
			lock (s_gate)
			{
				s_permissionRequests.Add((activity, permissions, asked, requestCode));
				if (s_permissionRequests.Count == 1)
				{
					Console.WriteLine($"Permission request: {string.Join(", ", asked)} (allow/deny)");
				}
				System.Threading.Monitor.PulseAll(s_gate);
			}
		}

		// The user's answer to the dialog on screen, waiting up to the timeout for the app to ask;
		// null when it asked nothing.
		public static string[] AnswerPermissionRequest(bool allow, TimeSpan timeout)
		{
			(Activity activity, string[] permissions, string[] asked, int requestCode) request;
			lock (s_gate)
			{
				var until = DateTime.UtcNow + timeout;
				while (s_permissionRequests.Count == 0)
				{
					var left = until - DateTime.UtcNow;
					if (left <= TimeSpan.Zero)
					{
						return null;
					}
					System.Threading.Monitor.Wait(s_gate, left);
				}
				request = s_permissionRequests[0];
				s_permissionRequests.RemoveAt(0);
				if (allow)
				{
					Granted.UnionWith(request.asked);
					Directory.CreateDirectory(DataRoot);
					File.WriteAllLines(GrantedFile, Granted);
				}
				if (s_permissionRequests.Count > 0)
				{
					Console.WriteLine($"Permission request: {string.Join(", ", s_permissionRequests[0].asked)} (allow/deny)");
				}
			}
			AnswerPermissions(request.activity, request.permissions, request.requestCode);
			return request.asked;
		}

		// The user takes back, in the device's settings, what the app was granted; the permissions taken back.
		public static string[] RevokePermissions()
		{
			lock (s_gate)
			{
				var revoked = Granted.ToArray();
				Granted.Clear();
				Directory.CreateDirectory(DataRoot);
				File.WriteAllLines(GrantedFile, Granted);
				return revoked;
			}
		}

		private static void AnswerPermissions(Activity activity, string[] permissions, int requestCode)
		{
			var results = (permissions ?? new string[0]).Select(CheckPermission).ToArray();
			new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(() => activity.OnRequestPermissionsResult(requestCode, permissions, results));
		}

		// The device's position fix: none until the user gives one; each one goes to every
		// listener registered for updates.
		public static Android.Locations.Location Location { get; private set; }

		public static event Action<Android.Locations.Location> LocationChanged;

		public static void SetLocation(double latitude, double longitude)
		{
			var location = new Android.Locations.Location("fused")
			{
				Latitude = latitude,
				Longitude = longitude,
				Time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
			};
			Location = location;
			LocationChanged?.Invoke(new Android.Locations.Location(location));
		}

		// The device's network: on until the user turns it off; a change goes to the connectivity
		// service's callbacks and, as the connectivity broadcast, to the receivers of its action.
		public static bool IsOnline { get; private set; } = true;

		public static void SetOnline(bool online)
		{
			if (IsOnline == online)
			{
				return;
			}
			IsOnline = online;
			((Android.Net.ConnectivityManager)GetSystemService(Application.Context, Context.ConnectivityService)).NotifyConnectivity();
			SendBroadcast(Application.Context, new Intent(Android.Net.ConnectivityManager.ConnectivityAction));
		}

		public static Java.Lang.Object GetSystemService(Context context, string name)
		{
			lock (s_gate)
			{
				if (!s_services.TryGetValue(name, out var service))
				{
					service = CreateService(name);
					if (service != null)
					{
						s_services[name] = service;
					}
				}
				return service;
			}
		}

		private static Java.Lang.Object CreateService(string name)
		{
			switch (name)
			{
				case Context.WindowService: return new Android.Views.WindowManagerImpl();
				case Context.InputMethodService: return new Android.Views.InputMethods.InputMethodManager();
				case Context.LocationService: return new Android.Locations.LocationManager();
				case Context.ConnectivityService: return new Android.Net.ConnectivityManager();
				case Context.DownloadService: return new Android.App.DownloadManager();
				case Context.NotificationService: return new Android.App.NotificationManager();
				default: return null;
			}
		}

		public static Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (s_gate)
			{
				s_receivers.Add((receiver, filter));
			}
			return null;
		}

		public static void UnregisterReceiver(BroadcastReceiver receiver)
		{
			lock (s_gate)
			{
				if (s_receivers.RemoveAll(r => r.receiver == receiver) == 0)
				{
					throw new Java.Lang.IllegalArgumentException("Receiver not registered: " + receiver);
				}
			}
		}

		// A broadcast reaches each receiver whose filter has its action, on the main looper.
		public static void SendBroadcast(Context context, Intent intent)
		{
			BroadcastReceiver[] receivers;
			lock (s_gate)
			{
				receivers = s_receivers.Where(r => r.filter?.HasAction(intent.Action) ?? false).Select(r => r.receiver).ToArray();
			}
			var handler = new Android.OS.Handler(Android.OS.Looper.MainLooper);
			foreach (var receiver in receivers)
			{
				handler.Post(() => receiver.OnReceive(context, intent));
			}
		}

		public static void RegisterComponentCallbacks(IComponentCallbacks callback)
		{
			lock (s_gate)
			{
				s_componentCallbacks.Add(callback);
			}
		}

		public static void UnregisterComponentCallbacks(IComponentCallbacks callback)
		{
			lock (s_gate)
			{
				s_componentCallbacks.Remove(callback);
			}
		}

		public static void OnActivityCreated(Activity activity)
		{
			lock (s_gate)
			{
				s_activities.Remove(activity);
				s_activities.Add(activity);
			}
		}

		public static void OnActivityResumed(Activity activity) { }

		public static void OnActivityDestroyed(Activity activity)
		{
			lock (s_gate)
			{
				s_activities.Remove(activity);
			}
		}

		public static Activity TopActivity(Activity except = null)
		{
			lock (s_gate)
			{
				return s_activities.LastOrDefault(a => a != except && !a.IsDestroyed && !a.IsFinishing);
			}
		}

		// An activity of the app is created and brought up on the main looper, over the activity
		// that was on top. Any other intent goes to another app of the device, which is not here:
		// the device writes it to the console, and a caller waiting for a result gets Canceled, as
		// when the user comes back without doing anything.
		public static void StartActivity(Context context, Intent intent, int requestCode, Activity caller)
		{
			var handler = new Android.OS.Handler(Android.OS.Looper.MainLooper);
			var type = intent?.Component?.Type;
			if (type != null && typeof(Activity).IsAssignableFrom(type))
			{
				Console.WriteLine($"Android: start activity {type.FullName}");
				handler.Post(() =>
				{
					var below = TopActivity();
					if (below != null && below.IsResumed)
					{
						below.PerformPause();
					}
					var activity = Activity.Create(type);
					activity.Intent = intent;
					activity.ResultTarget = requestCode >= 0 ? caller : null;
					activity.ResultRequestCode = requestCode;
					activity.PerformCreate(null);
					activity.PerformStart();
					activity.PerformResume();
				});
				return;
			}

			Console.WriteLine($"Android: start activity {intent}");
			if (requestCode >= 0 && caller != null)
			{
				handler.Post(() => caller.PerformActivityResult(requestCode, Result.Canceled, null));
			}
		}

		public static void Finish(Activity activity, Result resultCode, Intent data)
		{
			if (activity.IsDestroyed)
			{
				return;
			}
			var wasOnTop = activity.IsResumed;
			if (activity.IsResumed)
			{
				activity.PerformPause();
			}
			if (activity.ResultTarget != null && activity.ResultRequestCode >= 0)
			{
				activity.ResultTarget.PerformActivityResult(activity.ResultRequestCode, resultCode, data);
			}
			if (wasOnTop)
			{
				var below = TopActivity(activity);
				if (below != null && !below.IsResumed)
				{
					below.PerformResume();
				}
			}
			activity.PerformStop();
			activity.PerformDestroy();
		}

		private sealed class MainLooperExecutor : Java.Lang.Object, Java.Util.Concurrent.IExecutor
		{
			public void Execute(Java.Lang.IRunnable command) => new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(command);
		}
	}
}
