// Stand-in for the Uno flavour of the UWP API: Windows.UI.Xaml.Controls.WebView as Uno builds it on
// Android, around the device's web view (Android.Webkit.WebView, whose stand-in draws nothing and
// says which address it loads). Its client's calls become the navigation events: a page started is
// NavigationStarting (cancelling it stops the load), a page finished is NavigationCompleted, and an
// error the device reports is NavigationFailed and an unsuccessful completion.
using System;
using Windows.Web;

namespace Windows.UI.Xaml.Controls
{
	public partial class WebView
	{
		private Android.Webkit.WebView _native;

		private Android.Webkit.WebView Native
		{
			get
			{
				if (_native == null)
				{
					_native = new Android.Webkit.WebView(Uno.UI.ContextHelper.Current);
					_native.SetWebViewClient(new Client(this));
				}
				return _native;
			}
		}

		public void Navigate(Uri source)
		{
			Source = source;
			Native.LoadUrl(source.AbsoluteUri);
		}

		public void NavigateToString(string text) => Native.LoadData(text, "text/html", "utf-8");

		public void GoBack() => Native.GoBack();

		public void GoForward() { }

		public void Refresh() => Native.Reload();

		public void Stop() => Native.StopLoading();

		private sealed class Client : Android.Webkit.WebViewClient
		{
			private readonly WebView _owner;
			private WebErrorStatus? _error;

			public Client(WebView owner) => _owner = owner;

			public override void OnPageStarted(Android.Webkit.WebView view, string url, Android.Graphics.Bitmap favicon)
			{
				_error = null;
				var args = new WebViewNavigationStartingEventArgs { Uri = ToUri(url) };
				_owner.NavigationStarting?.Invoke(_owner, args);
				if (args.Cancel)
				{
					view.StopLoading();
				}
			}

			public override void OnReceivedError(Android.Webkit.WebView view, Android.Webkit.ClientError errorCode, string description, string failingUrl)
			{
				_error = errorCode == Android.Webkit.ClientError.HostLookup ? WebErrorStatus.HostNameNotResolved : WebErrorStatus.CannotConnect;
				_owner.NavigationFailed?.Invoke(_owner, new WebViewNavigationFailedEventArgs { Uri = ToUri(failingUrl), WebErrorStatus = _error.Value });
			}

			public override void OnPageFinished(Android.Webkit.WebView view, string url)
			{
				_owner.CanGoBack = view.CanGoBack();
				_owner.NavigationCompleted?.Invoke(_owner, new WebViewNavigationCompletedEventArgs
				{
					Uri = ToUri(url),
					IsSuccess = _error == null,
					WebErrorStatus = _error ?? WebErrorStatus.Unknown,
				});
			}

			private static Uri ToUri(string url) => Uri.TryCreate(url, UriKind.Absolute, out var uri) ? uri : null;
		}
	}
}
