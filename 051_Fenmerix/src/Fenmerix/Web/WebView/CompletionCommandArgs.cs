using System;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Web.WebView
{
	/// <summary>
	/// The parameter of the completion command of an <see cref="AsyncWebView"/>: the page that
	/// finished loading, and its scripts.
	/// </summary>
	public class CompletionCommandArgs
	{
		private readonly Windows.UI.Xaml.Controls.WebView _webView;

		internal CompletionCommandArgs(Windows.UI.Xaml.Controls.WebView webView, Uri uri)
		{
			_webView = webView;
			Uri = uri;
		}

		public Uri Uri { get; }

		/// <summary>
		/// Runs a function of the page's scripts, from the UI thread; its result as text.
		/// </summary>
		public async Task<string> InvokeScript(CancellationToken ct, string scriptName, params string[] arguments)
			=> await _webView.InvokeScriptAsync(scriptName, arguments).AsTask(ct);
	}
}
