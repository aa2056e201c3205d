/*
 * Maps the device family and form factor to a fixed platform name string.
 */
using Fenmerix.Environment;
using Fenmerix.Environment.Hardware;

namespace Telmevan.Corporate.Business
{
	public static class PlatformHelper
	{
		public static string GetTelmevanPlatform()
		{
			// Checks run iOS, then Android, then Windows; for example, an Android device that is
			// not a phone returns AndroidTablet, and a device matching none returns Unknown.
			if (HardwareHelper.IsIOS && HardwareHelper.IsPhone)
			{
				return "iPhone";
			}
			else if (HardwareHelper.IsIOS && !HardwareHelper.IsPhone)
			{
				return "iPad";
			}
			else if (HardwareHelper.IsAndroid && HardwareHelper.IsPhone)
			{
				return "AndroidMobile";
			}
			else if (HardwareHelper.IsAndroid && !HardwareHelper.IsPhone)
			{
				return "AndroidTablet";
			}
			else if (HardwareHelper.IsWindows && HardwareHelper.IsPhone)
			{
				return "Windows10Mobile";
			}
			else if (HardwareHelper.IsWindows && !HardwareHelper.IsPhone)
			{
				return "Windows10PC";
			}

			return "Unknown";
		}
	}
}
