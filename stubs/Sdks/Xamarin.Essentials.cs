// Stand-in for Xamarin.Essentials on Android: the platform hook-up the activity calls and the
// connectivity profiles. The served package's net build throws for platform APIs, so the
// members the code calls are stood in here. The stand-in device is on its host's wired network.
using System.Collections.Generic;

namespace Xamarin.Essentials
{
	public static partial class Platform
	{
		public static global::Android.App.Activity CurrentActivity { get; private set; }

		public static void Init(global::Android.App.Activity activity, global::Android.OS.Bundle bundle) => CurrentActivity = activity;

		public static void Init(global::Android.App.Application application) { }

		// Essentials asks for no permission of its own here, so there is no pending request to
		// complete.
		public static void OnRequestPermissionsResult(int requestCode, string[] permissions, global::Android.Content.PM.Permission[] grantResults) { }
	}

	public enum ConnectionProfile
	{
		Unknown = 0,
		Bluetooth = 1,
		Cellular = 2,
		Ethernet = 3,
		WiFi = 4,
	}

	public enum NetworkAccess
	{
		Unknown = 0,
		None = 1,
		Local = 2,
		ConstrainedInternet = 3,
		Internet = 4,
	}

	public static partial class Connectivity
	{
		public static NetworkAccess NetworkAccess => NetworkAccess.Internet;

		public static IEnumerable<ConnectionProfile> ConnectionProfiles => new[] { ConnectionProfile.Ethernet };
	}
}
