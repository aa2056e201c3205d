using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Environment.ApplicationLauncher
{
	/// <summary>
	/// Opens another application (the browser, the store, a video player...) on an address.
	/// </summary>
	public interface IApplicationLauncherService
	{
		/// <summary>
		/// Opens the application that handles the address.
		/// </summary>
		Task Launch(CancellationToken ct, string uri);

		/// <summary>
		/// Opens the first application of the option that is on the device.
		/// </summary>
		Task Launch(LaunchOption option, CancellationToken ct);

		/// <summary>
		/// The option that opens a YouTube video in the YouTube application, or in the browser
		/// where that application is missing.
		/// </summary>
		LaunchOption GetYouTubeLaunchOptionFromUrl(string url);
	}
}
