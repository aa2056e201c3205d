// The start's part for the device's network: on the device, a `new HttpClient()` of the program or
// of a library it calls goes through Android's network stack too, so the device's name lookup
// (DEVICE_HOSTS, see AndroidClientHandler) applies to it. Here .NET's own handler sends such a
// request; just before it goes out (the handler's diagnostic "start" event), a request to a host
// the lookup maps is sent to that address over plain http, with the same path, query and Host
// header, as AndroidClientHandler does; with the device's network off, the lookup fails it as it
// fails there.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Http;
using Xamarin.Android.Net;

namespace Host
{
	public static class DeviceNetwork
	{
		private const string HttpListener = "HttpHandlerDiagnosticListener";

		public static void Start() => DiagnosticListener.AllListeners.Subscribe(new Listeners());

		private sealed class Listeners : IObserver<DiagnosticListener>
		{
			public void OnNext(DiagnosticListener listener)
			{
				if (listener.Name == HttpListener)
				{
					listener.Subscribe(new Requests());
				}
			}

			public void OnCompleted() { }

			public void OnError(Exception error) { }
		}

		private sealed class Requests : IObserver<KeyValuePair<string, object>>
		{
			public void OnNext(KeyValuePair<string, object> value)
			{
				if (value.Key != "System.Net.Http.HttpRequestOut.Start" && value.Key != "System.Net.Http.Request")
				{
					return;
				}
				var request = value.Value?.GetType().GetProperty("Request")?.GetValue(value.Value) as HttpRequestMessage;
				var uri = request?.RequestUri;
				var address = uri == null ? null : AndroidClientHandler.Lookup(uri.Host);
				if (address != null)
				{
					request.Headers.Host = uri.Authority;
					request.RequestUri = new Uri("http://" + address + uri.PathAndQuery);
				}
			}

			public void OnCompleted() { }

			public void OnError(Exception error) { }
		}
	}
}
