using System;
using System.Linq;
using System.Net;
using Xamarin.Essentials;

namespace ApplicationFramework.Helpers
{
	/// <summary>
	/// Provides helpful methods for checking the device connectivity.
	/// </summary>
	public static class ConnectivityHelper
	{
		/// <summary>
		/// Gets the current connection type.
		/// </summary>
		/// <returns>The current connection type, as string.</returns>
		public static string GetConnectionType()
		{
			// Wi-Fi is checked before Cellular, so a device on both reports "Wi-Fi".
			var arrConnectionProfiles = Connectivity.ConnectionProfiles.ToArray();

			if (arrConnectionProfiles.Contains(ConnectionProfile.WiFi))
				return "Wi-Fi";

			else if (arrConnectionProfiles.Contains(ConnectionProfile.Cellular))
				return "Cellular";

			// Any other profile, such as Ethernet or Bluetooth, is also reported as "None".
			return "None";
		}

		/// <summary>
		/// tries to get the IP address.
		/// </summary>
		/// <returns>The IP address, as string.</returns>
		public static string TryGetIPAddress()
		{
			try
			{
				// This takes the first resolved address of the local host, which may be IPv6 or
				// loopback.
				var ip = Dns.GetHostAddresses(Dns.GetHostName())?.FirstOrDefault();

				return ip?.ToString();
			}
			catch (Exception)
			{
				// Any resolution failure is turned into null, so callers must handle null.
				return null;
			}
		}
	}
}
