// Stand-in for the Android runtime for .NET: the context chain (Context, ContextWrapper) that
// activities, the application and views hang on. Every context of this stand-in device shares
// one device state: the application's resources and assets, its data folders, its preferences
// and the system services.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;

namespace Android.Content
{
	public abstract partial class Context : Java.Lang.Object
	{
		public const string ActivityService = "activity";
		public const string AlarmService = "alarm";
		public const string AudioService = "audio";
		public const string ClipboardService = "clipboard";
		public const string ConnectivityService = "connectivity";
		public const string DownloadService = "download";
		public const string InputMethodService = "input_method";
		public const string KeyguardService = "keyguard";
		public const string LayoutInflaterService = "layout_inflater";
		public const string LocationService = "location";
		public const string NotificationService = "notification";
		public const string PowerService = "power";
		public const string TelephonyService = "phone";
		public const string UiModeService = "uimode";
		public const string VibratorService = "vibrator";
		public const string WifiService = "wifi";
		public const string WindowService = "window";

		protected Context() { }
		protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public virtual Context ApplicationContext => (Context)Android.App.Application.Context ?? this;
		public virtual Android.Content.PM.ApplicationInfo ApplicationInfo => Device.ApplicationInfo;
		public virtual Android.Content.Res.AssetManager Assets => Device.Assets;
		public virtual string AttributionTag => null;
		public virtual Java.IO.File CacheDir => Device.Folder("cache");
		/// <summary>
		/// Null in this stub, unlike Android, which gives the app's class loader.
		/// </summary>
		public virtual Java.Lang.ClassLoader ClassLoader => null;
		public virtual Java.IO.File CodeCacheDir => Device.Folder("code_cache");
		public virtual ContentResolver ContentResolver => Device.ContentResolver;
		public virtual Java.IO.File DataDir => new Java.IO.File(Device.DataRoot);
		public virtual Android.Views.Display Display => Device.Display;
		public virtual Java.IO.File ExternalCacheDir => Device.Folder("external/cache");
		public virtual Java.IO.File FilesDir => Device.Folder("files");
		public virtual bool IsDeviceProtectedStorage => false;
		public virtual bool IsRestricted => false;
		public virtual Java.Util.Concurrent.IExecutor MainExecutor => Device.MainExecutor;
		public virtual Android.OS.Looper MainLooper => Android.OS.Looper.MainLooper;
		public virtual Java.IO.File NoBackupFilesDir => Device.Folder("no_backup");
		public virtual Java.IO.File ObbDir => Device.Folder("obb");
		public virtual string OpPackageName => PackageName;
		/// <summary>
		/// The .NET app's base folder in this stub, unlike Android, which gives the path of the
		/// installed package file.
		/// </summary>
		public virtual string PackageCodePath => AppContext.BaseDirectory;
		public virtual Android.Content.PM.PackageManager PackageManager => Device.PackageManager;
		public virtual string PackageName => Device.PackageName;
		public virtual string PackageResourcePath => AppContext.BaseDirectory;
		public virtual Android.Content.Res.Resources Resources => Device.Resources;
		public virtual Android.Content.Res.Resources.Theme Theme => Device.Theme;
		public virtual Android.Graphics.Drawables.Drawable Wallpaper => null;
		public virtual int WallpaperDesiredMinimumHeight => 0;
		public virtual int WallpaperDesiredMinimumWidth => 0;

		public virtual Java.IO.File GetExternalFilesDir(string type) => Device.Folder(type == null ? "external/files" : "external/files/" + type);

		public virtual Java.IO.File GetDir(string name, FileCreationMode mode) => Device.Folder("app_" + name);

		public string GetString(int resId) => Resources.GetString(resId);

		public string GetString(int resId, params Java.Lang.Object[] formatArgs) => Resources.GetString(resId, formatArgs);

		public virtual Java.Lang.Object GetSystemService(string name) => Device.GetSystemService(this, name);

		public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => Device.GetSharedPreferences(name);

		// Granted when the user allowed it (dangerous permissions) or at install (the others).
		public virtual Android.Content.PM.Permission CheckSelfPermission(string permission) => Device.CheckPermission(permission);

		public virtual Android.Content.PM.Permission CheckCallingOrSelfPermission(string permission) => Device.CheckPermission(permission);

		/// <summary>
		/// The pid and uid are ignored in this stub, unlike Android, which checks the permission
		/// for that process and user.
		/// </summary>
		public virtual Android.Content.PM.Permission CheckPermission(string permission, int pid, int uid) => Device.CheckPermission(permission);

		public virtual void StartActivity(Intent intent) => StartActivity(intent, null);

		/// <summary>
		/// The options are ignored in this stub, unlike Android, which applies them to the launch.
		/// </summary>
		public virtual void StartActivity(Intent intent, Android.OS.Bundle options) => Device.StartActivity(this, intent, -1, null);

		public virtual void SendBroadcast(Intent intent) => Device.SendBroadcast(this, intent);

		public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter) => Device.RegisterReceiver(receiver, filter);

		public virtual void UnregisterReceiver(BroadcastReceiver receiver) => Device.UnregisterReceiver(receiver);

		/// <summary>
		/// Nothing is started in this stub; it only hands back the intent's component, unlike
		/// Android, which starts the service.
		/// </summary>
		public virtual ComponentName StartService(Intent service) => service?.Component;

		/// <summary>
		/// Always true without stopping anything in this stub, unlike Android, which tells whether
		/// a running service was stopped.
		/// </summary>
		public virtual bool StopService(Intent service) => true;

		public virtual void RegisterComponentCallbacks(IComponentCallbacks callback) => Device.RegisterComponentCallbacks(callback);

		public virtual void UnregisterComponentCallbacks(IComponentCallbacks callback) => Device.UnregisterComponentCallbacks(callback);

		public virtual Android.Content.Res.TypedArray ObtainStyledAttributes(int[] attrs) => new Android.Content.Res.TypedArray(attrs?.Length ?? 0);

		/// <summary>
		/// Neither the attribute set nor the theme is read in this stub, unlike Android, which
		/// resolves the values from both.
		/// </summary>
		public virtual Android.Content.Res.TypedArray ObtainStyledAttributes(Android.Util.IAttributeSet set, int[] attrs) => new Android.Content.Res.TypedArray(attrs?.Length ?? 0);
	}

	public partial class ContextWrapper : Context
	{
		public ContextWrapper() { }
		public ContextWrapper(Context @base) { BaseContext = @base; }
		protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public Context BaseContext { get; private set; }

		protected virtual void AttachBaseContext(Context @base) { BaseContext = @base; }
	}

	[Flags]
	public enum FileCreationMode
	{
		Private = 0,
		WorldReadable = 1,
		WorldWriteable = 2,
		Append = 32768,
		MultiProcess = 4,
		EnableWriteAheadLogging = 8,
	}

	public partial interface IComponentCallbacks : IJavaObject
	{
		void OnConfigurationChanged(Android.Content.Res.Configuration newConfig);
		void OnLowMemory();
	}

	public partial interface IComponentCallbacks2 : IComponentCallbacks
	{
		void OnTrimMemory(TrimMemory level);
	}

	public enum TrimMemory
	{
		Complete = 80,
		Moderate = 60,
		Background = 40,
		UiHidden = 20,
		RunningCritical = 15,
		RunningLow = 10,
		RunningModerate = 5,
	}

	public partial class ComponentName : Java.Lang.Object
	{
		public ComponentName(string pkg, string cls)
		{
			PackageName = pkg;
			ClassName = cls;
		}

		public ComponentName(Context pkg, Type cls) : this(pkg?.PackageName, cls?.FullName)
		{
			Type = cls;
		}

		public string PackageName { get; }
		public string ClassName { get; }
		internal Type Type { get; }

		public string FlattenToString() => PackageName + "/" + ClassName;

		public override string ToString() => "ComponentInfo{" + FlattenToString() + "}";
	}

	public partial class ActivityNotFoundException : Java.Lang.RuntimeException
	{
		public ActivityNotFoundException() { }
		public ActivityNotFoundException(string message) : base(message) { }
	}

	public partial interface IDialogInterface : IJavaObject
	{
		void Cancel();
		void Dismiss();
	}

	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs(int which) { Which = which; }

		public int Which { get; }
	}

	public partial interface IDialogInterfaceOnClickListener : IJavaObject
	{
		void OnClick(IDialogInterface dialog, int which);
	}

	public partial interface IDialogInterfaceOnDismissListener : IJavaObject
	{
		void OnDismiss(IDialogInterface dialog);
	}

	public partial interface IDialogInterfaceOnCancelListener : IJavaObject
	{
		void OnCancel(IDialogInterface dialog);
	}
}
