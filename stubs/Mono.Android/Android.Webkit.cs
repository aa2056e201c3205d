// Stand-in for the Android runtime for .NET: Android.Webkit. A web view draws nothing and reaches
// no network: loading a url tells its client, on the main looper, that the page started and
// finished loading, as for a blank page. Cookies are kept in memory.
using System;
using System.Collections.Generic;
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

		public void LoadUrl(string url)
		{
			var client = _client;
			new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(() =>
			{
				if (client.ShouldOverrideUrlLoading(this, url))
				{
					return;
				}
				OriginalUrl = url;
				Url = url;
				client.OnPageStarted(this, url, null);
				client.OnPageFinished(this, url);
			});
		}

		public void LoadData(string data, string mimeType, string encoding) => LoadUrl("about:blank");

		public void StopLoading() { }

		public void Reload()
		{
			if (Url != null)
			{
				LoadUrl(Url);
			}
		}

		public bool CanGoBack() => false;

		public void GoBack() { }

		public void Destroy() { }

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
