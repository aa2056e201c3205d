// Stand-in for the Android runtime for .NET: Android.Content.PM (permissions, the package
// manager, the application info, the manifest enums the activity attributes take).
using System;
using Android.Runtime;

namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}

	[Flags]
	public enum ConfigChanges
	{
		Mcc = 1,
		Mnc = 2,
		Locale = 4,
		Touchscreen = 8,
		Keyboard = 16,
		KeyboardHidden = 32,
		Navigation = 64,
		Orientation = 128,
		ScreenLayout = 256,
		UiMode = 512,
		ScreenSize = 1024,
		SmallestScreenSize = 2048,
		Density = 4096,
		LayoutDirection = 8192,
		ColorMode = 16384,
		FontScale = 1073741824,
	}

	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
		User = 2,
		Behind = 3,
		Sensor = 4,
		Nosensor = 5,
		SensorLandscape = 6,
		SensorPortrait = 7,
		ReverseLandscape = 8,
		ReversePortrait = 9,
		FullSensor = 10,
		Locked = 14,
	}

	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
	}

	[Flags]
	public enum PackageInfoFlags
	{
		Activities = 1,
		MetaData = 128,
		Signatures = 64,
	}

	public partial class ApplicationInfo : Java.Lang.Object
	{
		private int? _labelRes;

		// The manifest's application label: the Label of the app's [Application], a "@string/name"
		// read as that string's id.
		public int LabelRes
		{
			get
			{
				var attributes = Android.App.Application.Context?.GetType().GetCustomAttributes(typeof(Android.App.ApplicationAttribute), false);
				var label = attributes?.Length > 0 ? ((Android.App.ApplicationAttribute)attributes[0]).Label ?? string.Empty : string.Empty;
				return _labelRes ?? (label.StartsWith("@string/") ? Android.Content.Device.Resources.GetIdentifier(label.Substring(8), "string", PackageName) : 0);
			}
			set => _labelRes = value;
		}
		public string PackageName => Android.Content.Device.PackageName;
		public string DataDir => Android.Content.Device.DataRoot;
		public Android.OS.Bundle MetaData { get; set; } = new Android.OS.Bundle();
		public int TargetSdkVersion { get; set; } = (int)Android.OS.Build.VERSION.SdkInt;
	}

	public partial class PackageInfo : Java.Lang.Object
	{
		public string PackageName { get; set; }
		public string VersionName { get; set; }
		public int VersionCode { get; set; }
		public long LongVersionCode { get; set; }
		public ApplicationInfo ApplicationInfo { get; set; }
	}

	public partial class PackageManager : Java.Lang.Object
	{
		public const string FeatureCamera = "android.hardware.camera";
		public const string FeatureFingerprint = "android.hardware.fingerprint";

		public virtual PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
		{
			if (packageName != Android.Content.Device.PackageName)
			{
				throw new NameNotFoundException(packageName);
			}
			var version = System.Reflection.Assembly.GetEntryAssembly()?.GetName().Version ?? new Version(1, 0);
			return new PackageInfo
			{
				PackageName = packageName,
				VersionName = version.ToString(3),
				VersionCode = version.Major * 10000 + version.Minor * 100 + version.Build,
				LongVersionCode = version.Major * 10000 + version.Minor * 100 + version.Build,
				ApplicationInfo = Android.Content.Device.ApplicationInfo,
			};
		}

		/// <summary>
		/// Always false in this stub, so every feature reads as missing; Android answers by what
		/// the device has.
		/// </summary>
		public virtual bool HasSystemFeature(string name) => false;

		/// <summary>
		/// Always null here, which Android gives only for a package without a launcher activity.
		/// </summary>
		public virtual Intent GetLaunchIntentForPackage(string packageName) => null;

		public virtual ApplicationInfo GetApplicationInfo(string packageName, PackageInfoFlags flags) => Android.Content.Device.ApplicationInfo;

		public partial class NameNotFoundException : Java.Lang.Exception
		{
			public NameNotFoundException() { }
			public NameNotFoundException(string name) : base(name) { }
		}
	}
}
