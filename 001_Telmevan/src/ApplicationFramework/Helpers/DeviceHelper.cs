using System;
using System.Reflection;
using Android.App;
using Android.OS;
using Fenmerix.Environment.Hardware;

namespace ApplicationFramework.Helpers
{
	/// <summary>
	/// This class provides information about the device.
	/// </summary>
	public class DeviceHelper
	{
		/// <summary>
		/// Built once and cached for the life of the process. It is not locked, so concurrent first
		/// calls may each build the same value.
		/// </summary>
		private static string _currentUserAgent = null;

		/// <summary>
		/// This method provides us with the device user agent.
		/// </summary>
		/// <returns>The user agent, as string.</returns>
		public static string GetUserAgent()
		{
			if (_currentUserAgent == null)
			{
				// The label is chosen by the HardwareHelper.IsAndroid flag.
				var deviceType = HardwareHelper.IsAndroid ? "Android Mobile" : "Android";
				var osVersion = GetOSVersion();

				// The version comes from this assembly's version. The OS part already starts with
				// "Android", so the word appears twice.
				_currentUserAgent = "Telmevan"
					+ "/" + typeof(DeviceHelper).GetTypeInfo().Assembly.GetName().Version
					+ "(" + deviceType + "; Android " + osVersion + ")";
			}

			return _currentUserAgent;
		}

		/// <summary>
		/// This method allows to get the current device model, as string.
		/// </summary>
		/// <returns>The device model.</returns>
		public static string GetModel()
		{
			return Android.OS.Build.Model;
		}

		/// <summary>
		/// This method gets current device brand, as string.
		/// </summary>
		/// <returns>The device brand.</returns>
		public static string GetBrand()
		{
			return Android.OS.Build.Manufacturer;
		}

		/// <summary>
		/// This method gets device OS version, as string.
		/// </summary>
		/// <returns>The OS Version.</returns>
		public static string GetOSVersion()
		{
			var version = $"Android {Android.OS.Build.VERSION.Release}";

			return version;
		}

		/// <summary>
		/// Gets the device id, as string.
		/// </summary>
		/// <returns>The id.</returns>
		public static string GetDeviceId()
		{
			// This reads Settings.Secure.ANDROID_ID through the application context.
			return Android.Provider.Settings.Secure.GetString(Android.App.Application.Context.ContentResolver, Android.Provider.Settings.Secure.AndroidId);
		}

		/// <summary>
		/// Gets the device type, as string.
		/// </summary>
		/// <returns>The device type.</returns>
		public static string GetDeviceType()
		{
			// Any device that is not a phone is reported as a tablet. Note there is no space in
			// "AndroidTablet".
			return HardwareHelper.IsPhone ? "Android Phone" : "AndroidTablet";
		}
	}
}
