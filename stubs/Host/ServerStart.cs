// The start's part for the cinema's web services: unless the user already pointed the device
// elsewhere (DEVICE_HOSTS set), the stand-in server (stubs/Server) is started in this process on a
// free port of 127.0.0.1 and the device's name lookup maps the program's service hosts to it. The
// lookup also applies to .NET's own HttpClient of this process (DeviceNetwork).
using System;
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
			Environment.SetEnvironmentVariable(AndroidClientHandler.HostsSetting, Server.Program.DeviceHosts(server));
			Console.WriteLine($"Host: the cinema's services stand-in listens on {Server.Program.Address(server)}");
		}
	}
}
