/*
 * Registers a network service that is built with no timeout and a fixed URL to ping.
 */
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Base;
using Fenmerix.Environment.Network;

namespace Fenmerix.Modules.Network
{
	[Module(Phase = ModulePhase.Application)]
	public static class NetworkModule
	{
		static NetworkModule()
		{
		}

		public static void Initialize(Container container)
		{
			container.Register<INetworkService>(c =>
				new NetworkService(
					timeoutDuration: null,
					urlToPing: "http://www.google.com")
			);
		}

		[ModuleAction]
		public static Uno.FuncAsync<bool> GetIsMockedNetworkAvailable { get; set; }
	}
}
