// Stand-in for the Android runtime for .NET: Android.Webkit. A web view draws nothing: loading a
// url writes one line with the address it was given ("Web view: loads URL") and tells its client,
// on the main looper, that the page started and finished loading. A host that the device's name
// lookup maps (DEVICE_HOSTS) is asked for the page through the device's HTTP handler and its
// redirects are followed, so the address the page ends on is the one the server answered; any
// other host is only looked up by name, and a name that does not resolve is reported to the
// client as an error (net::ERR_NAME_NOT_RESOLVED) before the page finishes; with the device's
// network off no name resolves, so every load fails that way. Cookies are kept in memory.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;

namespace Android.Webkit
{
	public partial interface IValueCallback : IJavaObject
	{
		void OnReceiveValue(Java.Lang.Object value);
	}

	public abstract partial class WebSettings : Java.Lang.Object
	{
		public virtual bool JavaScriptEnabled { get; set; }
		public virtual bool DomStorageEnabled { get; set; }
		public virtual bool BuiltInZoomControls { get; set; }
		public virtual bool LoadWithOverviewMode { get; set; }
		public virtual bool UseWideViewPort { get; set; }
		public virtual string UserAgentString { get; set; } = "Mozilla/5.0 (Linux; Android 13) AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Mobile";
	}

	public partial class WebViewClient : Java.Lang.Object
	{
		public WebViewClient() { }
		protected WebViewClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public virtual void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon) { }
		public virtual void OnPageFinished(WebView view, string url) { }
		public virtual bool ShouldOverrideUrlLoading(WebView view, string url) => false;
		public virtual void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl) { }
	}

	public enum ClientError
	{
		Unknown = -1,
		HostLookup = -2,
		Connect = -6,
	}

	public partial class WebChromeClient : Java.Lang.Object
	{
		public WebChromeClient() { }
		protected WebChromeClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public partial class WebView : Android.Widget.AbsoluteLayout
	{
		private readonly ViewSettings _settings = new ViewSettings();
		private WebViewClient _client = new WebViewClient();

		public WebView(Context context) : base(context) { }
		protected WebView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public WebSettings Settings => _settings;

		public string Url { get; private set; }

		public string OriginalUrl { get; private set; }

		public void SetWebViewClient(WebViewClient client) => _client = client ?? new WebViewClient();

		public void SetWebChromeClient(WebChromeClient client) { }

		public void LoadUrl(string url) => LoadUrl(url, null);

		public void LoadUrl(string url, IDictionary<string, string> additionalHttpHeaders) => _ = Load(url, additionalHttpHeaders, true);

		public void LoadData(string data, string mimeType, string encoding) => _ = Load("about:blank", null, true);

		public void StopLoading() => _loading++;

		public void Reload()
		{
			if (Url != null)
			{
				_ = Load(Url, null, false);
			}
		}

		public bool CanGoBack() => _history.Count > 1;

		public void GoBack()
		{
			if (CanGoBack())
			{
				_history.RemoveAt(_history.Count - 1);
				_ = Load(_history[_history.Count - 1], null, false);
			}
		}

		public void Destroy() => _loading++;

		private readonly List<string> _history = new List<string>();
		private int _loading;

		private async Task Load(string url, IDictionary<string, string> headers, bool isNew)
		{
			Console.WriteLine("Web view: loads " + url);
			var loading = ++_loading;
			var client = _client;
			ClientError? error = null;
			Post(() => client.OnPageStarted(this, url, null));
			try
			{
				for (var hops = 0; hops < 10 && loading == _loading && Uri.TryCreate(url, UriKind.Absolute, out var uri) && uri.Scheme.StartsWith("http"); hops++)
				{
					if (Xamarin.Android.Net.AndroidClientHandler.Lookup(uri.Host) == null)
					{
						await System.Net.Dns.GetHostAddressesAsync(uri.Host);
						break;
					}
					using var http = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler { AllowAutoRedirect = false });
					var request = new HttpRequestMessage(HttpMethod.Get, uri);
					foreach (var header in headers ?? new Dictionary<string, string>())
					{
						request.Headers.TryAddWithoutValidation(header.Key, header.Value);
					}
					using var response = await http.SendAsync(request);
					var location = response.Headers.Location;
					if ((int)response.StatusCode / 100 != 3 || location == null)
					{
						break;
					}
					var next = new Uri(uri, location).AbsoluteUri;
					if (await OnMain(() => client.ShouldOverrideUrlLoading(this, next)))
					{
						return;
					}
					url = next;
					Post(() => client.OnPageStarted(this, next, null));
				}
			}
			catch (Exception e) when (e is System.Net.Sockets.SocketException || e is System.Net.WebException)
			{
				error = ClientError.HostLookup;
			}
			catch (HttpRequestException)
			{
				error = ClientError.Connect;
			}
			Post(() =>
			{
				if (loading != _loading)
				{
					return;
				}
				if (error is ClientError code)
				{
					client.OnReceivedError(this, code, code == ClientError.HostLookup ? "net::ERR_NAME_NOT_RESOLVED" : "net::ERR_CONNECTION_REFUSED", url);
				}
				OriginalUrl = url;
				Url = url;
				if (isNew)
				{
					_history.Add(url);
				}
				client.OnPageFinished(this, url);
			});
		}

		private void Post(Action action) => new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(action);

		private Task<T> OnMain<T>(Func<T> func)
		{
			var result = new TaskCompletionSource<T>();
			Post(() => result.SetResult(func()));
			return result.Task;
		}

		private sealed class ViewSettings : WebSettings
		{
		}
	}

	// The device's cookie store, in memory: url to its cookies, in the order they were set.
	public partial class CookieManager : Java.Lang.Object
	{
		private readonly Dictionary<string, List<string>> _cookies = new Dictionary<string, List<string>>();

		protected CookieManager() { }

		public static CookieManager Instance { get; } = new CookieManager();

		public virtual bool HasCookies()
		{
			lock (_cookies)
			{
				return _cookies.Count > 0;
			}
		}

		public virtual void SetCookie(string url, string value)
		{
			lock (_cookies)
			{
				if (!_cookies.TryGetValue(url, out var list))
				{
					_cookies[url] = list = new List<string>();
				}
				list.Add(value);
			}
		}

		public virtual string GetCookie(string url)
		{
			lock (_cookies)
			{
				return _cookies.TryGetValue(url, out var list) ? string.Join("; ", list) : null;
			}
		}

		public virtual void RemoveAllCookie()
		{
			lock (_cookies)
			{
				_cookies.Clear();
			}
		}

		public virtual void RemoveAllCookies(IValueCallback callback)
		{
			bool had;
			lock (_cookies)
			{
				had = _cookies.Count > 0;
				_cookies.Clear();
			}
			callback?.OnReceiveValue(had);
		}

		public virtual void Flush() { }
	}
}

namespace Android.Widget
{
	public partial class AbsoluteLayout : Android.Views.ViewGroup
	{
		public AbsoluteLayout(Context context) : base(context) { }
		protected AbsoluteLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}
}
