// Stand-in for the Android runtime for .NET: Android.Provider (the secure settings of the stand-in
// device, the calendar and media store content uris), Android.Manifest and Android.Resource
// constants.
using System;
using Android.Runtime;

namespace Android.Provider
{
	public partial class Settings : Java.Lang.Object
	{
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
		public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
		public const string ActionSettings = "android.settings.SETTINGS";

		public partial class Secure : Java.Lang.Object
		{
			public const string AndroidId = "android_id";
			public const string LocationMode = "location_mode";
			public const string LocationProvidersAllowed = "location_providers_allowed";

			// One id per installation of the stand-in device, kept with its data.
			private static readonly Lazy<string> s_androidId = new Lazy<string>(() =>
			{
				var path = System.IO.Path.Combine(Android.Content.Device.DataRoot, "android_id");
				if (System.IO.File.Exists(path))
				{
					return System.IO.File.ReadAllText(path).Trim();
				}
				var id = Guid.NewGuid().ToString("N").Substring(0, 16);
				System.IO.Directory.CreateDirectory(Android.Content.Device.DataRoot);
				System.IO.File.WriteAllText(path, id);
				return id;
			});

			/// <summary>
			/// The resolver is ignored in this stub; on Android it is used to read the device's
			/// settings.
			/// </summary>
			public static string GetString(Android.Content.ContentResolver resolver, string name)
			{
				switch (name)
				{
					case AndroidId: return s_androidId.Value;
					// A fixed answer in this stub, not the device's current setting as on Android.
					case LocationProvidersAllowed: return "gps,network";
					default: return null;
				}
			}

			public static int GetInt(Android.Content.ContentResolver resolver, string name)
			{
				switch (name)
				{
					// The location mode is a fixed value here, whatever the setting; both GetInt
					// overloads give it.
					case LocationMode: return 3;
					default: throw new SettingNotFoundException(name);
				}
			}

			public static int GetInt(Android.Content.ContentResolver resolver, string name, int def)
				=> name == LocationMode ? 3 : def;
		}

		public partial class SettingNotFoundException : Java.Lang.Exception
		{
			public SettingNotFoundException(string msg) : base(msg) { }
		}
	}

	public sealed partial class CalendarContract : Java.Lang.Object
	{
		public sealed partial class Events : Java.Lang.Object
		{
			public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse("content://com.android.calendar/events");
		}
	}

	public sealed partial class MediaStore : Java.Lang.Object
	{
		public partial interface IMediaColumns : IJavaObject
		{
		}

		public static partial class MediaColumns
		{
			public const string Data = "_data";
			public const string DisplayName = "_display_name";
			public const string MimeType = "mime_type";
			public const string Size = "_size";
		}
	}
}

namespace Android
{
	public sealed partial class Manifest : Java.Lang.Object
	{
		public sealed partial class Permission : Java.Lang.Object
		{
			public const string AccessBackgroundLocation = "android.permission.ACCESS_BACKGROUND_LOCATION";
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string AccessNetworkState = "android.permission.ACCESS_NETWORK_STATE";
			public const string Camera = "android.permission.CAMERA";
			public const string Internet = "android.permission.INTERNET";
			public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
			public const string UseBiometric = "android.permission.USE_BIOMETRIC";
			public const string UseFingerprint = "android.permission.USE_FINGERPRINT";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
		}
	}

	public sealed partial class Resource : Java.Lang.Object
	{
		public sealed partial class Attribute : Java.Lang.Object
		{
			public const int WindowBackground = 16842836;
			public const int SelectableItemBackground = 16843534;
		}

		public sealed partial class Color : Java.Lang.Object
		{
			public const int Transparent = 17170445;
			public const int White = 17170443;
			public const int Black = 17170444;
		}

		public sealed partial class Style : Java.Lang.Object
		{
			public const int ThemeTranslucentNoTitleBar = 16973840;
		}
	}
}
