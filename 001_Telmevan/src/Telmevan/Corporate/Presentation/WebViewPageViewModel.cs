/*
 * Backs a page that shows one URL in a web view, sends optional request headers with it, keeps
 * track of the page's current URL and reacts to it. The constructor stores its arguments, resolves
 * a navigation controller and wires properties and commands through Build, then calls Initialize.
 * After the first load, every well-formed absolute URL the page reaches goes to the navigation
 * actions in turn. Going back either closes the modal or steps the web view back, and unloading
 * hands the last URL to the close callback.
 */
using System;
using System.Linq;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using Fenmerix.Feeds;
using Uno.Extensions;
using Fenmerix.Web.WebView;
using velneNex.Fenmerix.Extensions;
using Fenmerix.Navigation;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Navigation.Presentation.Multi;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class WebViewPageViewModel : ViewModelBase
	{
		private static Feeds<WebViewPageViewModel> _feeds;

		private bool HaveBackButton { get; }
		/// <summary>
		/// Filled in the constructor from the optional list, and tried in the given order by
		/// PerformNavigationActions.
		/// </summary>
		private readonly Uno.FuncAsync<string, bool>[] _navigationActions;
		private readonly Uno.ActionAsync<string> _onClosed;
		private readonly IDictionary<string, string> _headers;
		private readonly string _url;
		/// <summary>
		/// A factory resolved in Build, called again each time Close or GoBackOrClose needs the
		/// controller.
		/// </summary>
		private Func<IMultiNavigationController> _navigationController;

		public WebViewPageViewModel(string url, string title, IEnumerable<Uno.FuncAsync<string, bool>> navigationActions = null, Uno.ActionAsync<string> onClosed = null, IDictionary<string, string> headers = null, bool haveBackButton = false )
		{
			_url = url;
			_navigationActions = navigationActions.Safe().ToArray();
			_onClosed = onClosed;
			_headers = headers;
			HaveBackButton = haveBackButton;
			Build(
				_ => _
					.Services(sb => sb
						.Resolve(out _navigationController)
					)
					.Properties(pb => pb
						.Attach("Title", () => title)
						.Attach(ShowBackButton)
						.Attach("HttpRequest", GetHttpRequest)
						.Attach(CurrentUrl, () => string.Empty)
					)
					.ActiveCommands(acb => acb
						.Attach(Close)
						.Attach<AsyncWebView>(cb => cb
							.Name("GoBackOrClose")
							.Execute(GoBackOrClose)
						)
						.Attach<CompletionCommandArgs>(cb => cb
							.Name("LoadCompleted")
							.Execute(ProcessLoadCompleted)
						)
					)
					.Loaded(OnLoaded)
					.Unloaded(OnUnloaded)
			);

			Initialize();
		}

		/// <summary>
		/// True only when haveBackButton was set and UrlHasBackButton accepts the current URL, so
		/// with haveBackButton false the button stays hidden for any URL.
		/// </summary>
		private Feed<bool> ShowBackButton { get; } = _feeds.GetFeed(that => that
			.CurrentUrl
			.AsFeed()
			.Select(url => that.HaveBackButton && PresentationConstants.TickectWebView.UrlHasBackButton(url)));

        private async Task ProcessLoadCompleted(CancellationToken ct, CompletionCommandArgs args)
        {
			var dispatcher = await this.GetDispatcher(ct);

			// Appends the marker to every link whose target is _blank, so an href ending in /a
			// becomes /a?external=telmevan.corporate.
			var evalScript = @"for(var i=0; i<document.links.length; i++) {
									if(document.links[i].target == '_blank') {
										document.links[i].href = document.links[i].href + '?external=telmevan.corporate';
									}
								}";

			// The script runs through the dispatcher from GetDispatcher, and the page's
			// cancellation token is passed to both calls.
			await dispatcher.Run(async ct2 => await args.InvokeScript(ct2, "eval", evalScript), ct);
		}

        private async Task OnUnloaded(CancellationToken ct)
		{
			if (_onClosed != null)
			{
				// Takes the first value of CurrentUrl, which starts as an empty string until the
				// page reports a URL.
				var url = await CurrentUrl.Value.FirstAsync(ct);
				await _onClosed(ct, url);
			}
		}

		private IDynamicProperty<string> CurrentUrl => this.GetProperty<string>();

		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			// Binding only on the first load keeps later loads from attaching another
			// subscription.
			if (!isFirstLoad)
			{
				return;
			}

			// The filter drops the initial empty string and relative values.
			PerformNavigationActions.Bind(CurrentUrl.AsFeed().Where(url => Uri.IsWellFormedUriString(url, UriKind.Absolute)));
		}

		private async Task<System.Net.Http.HttpRequestMessage> GetHttpRequest(CancellationToken ct)
		{
			var httpGet = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, _url);
			foreach(var path in _headers.Safe())
            {
				httpGet.Headers.Add(path.Key, path.Value);
            }
			return httpGet;
		}

		private async Task GoBackOrClose(CancellationToken ct, AsyncWebView asyncWebView)
		{
			var url = await CurrentUrl.GetAwaiter();
			// On the flow's first page there is nothing to go back to, so the modal is closed.
			if (PresentationConstants.TickectWebView.UrlIsFirstPageOfFlow(url))
			{
				await _navigationController().CloseModal(ct);
			}
			else
			{
				var dispatcher = await this.GetDispatcher(ct);
				await dispatcher.Run(() => asyncWebView.GoBackCommand.StartExecute(), ct);
			}
		}

		private Intent<Unit> Close { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(ct => that._navigationController().CloseModal(ct)));

		private Intent<string, Unit> PerformNavigationActions { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<string>(async (ct, url) =>
		{
			Console.WriteLine("WebViewPageViewModelBuild : Navigating to " + url);
			foreach (var action in that._navigationActions)
			{
				// The first action that returns true ends the loop, and the actions after it are
				// not called for that URL.
				if (await action(ct, url))
				{
					Console.WriteLine("WebViewPageViewModelBuild : Executing for " + url);
					return;
				}
			}
		}));
	}
}
