// The start's part for the cinema's web services: unless the user already pointed the device
// elsewhere (DEVICE_HOSTS set), the stand-in server (stubs/Server) is started in this process on a
// free port of 127.0.0.1 and the device's name lookup maps the program's service hosts to it. The
// lookup also applies to .NET's own HttpClient of this process (DeviceNetwork).
using System;
using System.Linq;
using Xamarin.Android.Net;

namespace Host
{
	public static class ServerStart
	{
		public static void Start()
		{
			DeviceNetwork.Start();
			if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable(AndroidClientHandler.HostsSetting)))
			{
				return;
			}
			var server = Server.Program.Start();
			// Google's sign-in hosts go to it too: it stands in for Google's sign-in (Authentication).
			var google = Server.Authentication.GoogleHosts.Select(host => ";" + host + "=" + Server.Program.Address(server));
			Environment.SetEnvironmentVariable(AndroidClientHandler.HostsSetting, Server.Program.DeviceHosts(server) + string.Concat(google));
			Console.WriteLine($"Host: the cinema's services stand-in listens on {Server.Program.Address(server)}");
		}
	}
}
