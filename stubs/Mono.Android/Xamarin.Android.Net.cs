// Stand-in for the Android runtime for .NET: Xamarin.Android.Net.AndroidClientHandler, the HTTP
// handler that goes through Android's network stack. Here it is .NET's own HTTP handler, and the
// device's name lookup is a device setting, the environment variable DEVICE_HOSTS
// ("apis.cinemas.example=127.0.0.1:5080;other.host=127.0.0.1:5080"): a request to a host it maps is
// sent to that address over plain http, with the same path, query and Host header. With the
// device's network off, no name resolves: the request fails as the Android handler fails it, with a
// WebException around java.net's UnknownHostException.
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Android.Net
{
	public partial class AndroidClientHandler : HttpClientHandler
	{
		public const string HostsSetting = "DEVICE_HOSTS";

		public AndroidClientHandler() { }

		protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			var uri = request.RequestUri;
			var address = uri == null ? null : Lookup(uri.Host);
			if (address == null)
			{
				return await base.SendAsync(request, cancellationToken);
			}
			request.Headers.Host = uri.Authority;
			request.RequestUri = new Uri("http://" + address + uri.PathAndQuery);
			try
			{
				return await base.SendAsync(request, cancellationToken);
			}
			finally
			{
				// As after a name lookup, the request still names the address the program gave.
				request.RequestUri = uri;
			}
		}

		internal static string Lookup(string host)
		{
			if (!global::Android.Content.Device.IsOnline)
			{
				var error = new Java.Net.UnknownHostException($"Unable to resolve host \"{host}\": No address associated with hostname");
				throw new System.Net.WebException(error.Message, error, System.Net.WebExceptionStatus.NameResolutionFailure, null);
			}
			foreach (var entry in (Environment.GetEnvironmentVariable(HostsSetting) ?? "").Split(';', StringSplitOptions.RemoveEmptyEntries))
			{
				var parts = entry.Split('=', 2);
				if (parts.Length == 2 && string.Equals(parts[0].Trim(), host, StringComparison.OrdinalIgnoreCase))
				{
					return parts[1].Trim();
				}
			}
			return null;
		}
	}
}
