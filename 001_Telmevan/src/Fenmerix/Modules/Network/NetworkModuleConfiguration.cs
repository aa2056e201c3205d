/*
 * Gives NetworkModule a mock network-availability check that ignores its cancellation token and
 * always reports the network as available.
 */
using Fenmerix.Environment.Network;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Fenmerix.Modules.Network
{
	public static class NetworkModuleConfiguration
	{
        public static async Task<bool> GetIsMockedNetworkAvailable(System.Threading.CancellationToken ct)
        {
			return true;
        }

		public static void Initialize()
        {
            NetworkModule.GetIsMockedNetworkAvailable = GetIsMockedNetworkAvailable;
        }
    }
}
