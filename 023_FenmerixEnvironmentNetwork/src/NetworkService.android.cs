/*
 * Decides on Android whether the internet is reachable. The active network must report itself
 * connected, and then an HTTP request to the configured URL must get a response.
 */
using System;
using System.Net;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Net;

namespace Fenmerix.Environment.Network
{
	public partial class NetworkService
	{
		private async Task<bool> IsNetworkAvailable(CancellationToken ct)
		{
			var cm = ConnectivityManager.FromContext(_context);
			var activeNetwork = cm.ActiveNetworkInfo;
			var isConnected = activeNetwork != null && activeNetwork.IsConnected;

			// The request runs only when the active network is connected, so an offline device never
			// waits for the timeout.
			isConnected =
				isConnected
				&& await CheckHasInternetAccess(ct);

			return isConnected;
		}

		private async Task<bool> CheckHasInternetAccess(CancellationToken ct)
		{
			try
			{
				var request = HttpWebRequest.CreateHttp(_urlToPing);
				// Cancelling the token aborts the request, so the caller's timeout ends a request
				// that hangs.
				using (ct.Register(request.Abort))
				using (var response = await request.GetResponseAsync())
				{
					return true;
				}
			}
			catch
			{
				// A timeout ends here too, because the abort makes the request throw, so a
				// timed-out check reports the configured default rather than false.
				return _isNetworkAvailableByDefault;
			}
		}
	}
}
