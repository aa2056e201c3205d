/*
 * Shows a section of recently watched tickets and wires the actions a user can take on them. Items
 * come from the ticket service's RecentlyWatched stream. Each item is wrapped in an item view
 * model that points back to this section, and the per-item commands read its OrderHistory for a
 * URL or a movie id. The constructor's Build call resolves services, attaches the feed and the
 * commands, and hooks OnLoaded. OnLoaded links the ForceRefresh signal to the feed source so that
 * the pull-to-refresh command can raise it. Service fields are delegates, so each call fetches the
 * service at the moment it is used.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Extensions;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using FenmerixApp.Modules;
using Uno;
using Uno.Extensions;
using Fenmerix.Feeds;
using Fenmerix.Web.Browser;
using Uno.Trees;
using Fenmerix.Navigation.Presentation;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class RecentlyWatchedViewModel : TabSectionViewModelBase
	{
		/// <summary>
		/// Keyed with nameof, so the key always matches the name of the ShowAllRecentHistory
		/// intent, which is attached with AttachWithAnalytics.
		/// </summary>
		public static readonly Dictionary<string, TelmevanAnalyticsEntry> AnalyticsEntries = new Dictionary<string, TelmevanAnalyticsEntry>
		{
			{ nameof(ShowAllRecentHistory), AnalyticsKeyValues.MyTickets.RecentlyWatched.SeeAllHistoryButtonTapped },
		};

		protected override string TitleResourceId => "RecentlyWatchedSection_Title";

		#region Services
		Func<IConfigurationService> _configurationService;
		Func<ITicketService> _ticketService;
		Func<Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
		Func<IBrowserService> _browserService;
		#endregion

		#region Feeds

		/// <summary>
		/// Each history entry becomes a RecentlyWatchedItemViewModel that is given this instance as
		/// its owner; the feed is built per instance through "that".
		/// </summary>
		private CollectionFeed<RecentlyWatchedItemViewModel> RecentlyWatched {
			get;
		} = _feeds.GetCollectionFeed(that =>
			   that._ticketService().RecentlyWatched
				   .Select(orderHistory => new RecentlyWatchedItemViewModel(orderHistory, that))
		);

		private Intent<Unit> ShowAllRecentHistory {
			get;
		} = _feeds.GetIntent(that =>
		   _feeds.IntentFromAsync<string>(async (ct, baseUrl) =>
			   await that._navigationController().ShowModalAsync<WebViewPageViewModel>(ct, Fenmerix.Modules.Navigation.NavigationModule.Registrations, async ct2 => await that.BuildWebView(ct2, b => b
				   .Url(baseUrl + "/Account/MyOrders/Manage")
				   .WithMobileHeaders()
				   .WithConnectSession()
				   .WithTitleResource("RecentlyWatchedAllHistory_WebViewTitle")
				   .WithOnClosed(async (_, url) => that._ticketService().Refresh()))))
		   .Capture(that._configurationService().ConnectBaseUrl));
		/// <summary>
		/// Switches the active navigation controller to the What's On page instead of pushing a
		/// page.
		/// </summary>
		private Intent<Unit> ShowNowPlaying {
			get;
		} = _feeds.GetIntent(that =>
			 _feeds.IntentFromAsync(ct =>
				that._navigationController().SetActiveController<WhatsOnPageViewModel>(ct))
			);

		private Intent<Unit> ForceRefreshCommand {
			get;
		} = _feeds.GetIntent(that =>
			 _feeds.IntentFromAsync(async ct =>
		   {
			   that.Analytics().TryTrackAction(AnalyticsKeyValues.MyTickets.RecentlyWatched.PullToRefreshTapped);

			   // Raises ForceRefresh and builds a task that finishes at the first feed status
			   // whose progress is Completed.
			   var forceRefreshFeedCompleted = ((ISignal)that.ForceRefresh).Raise(nameof(ForceRefreshCommand)).GetAndObserveStatus().Where(s => s.Progress == FeedProgress.Completed).FirstAsync().ToTask(ct);
			   var delay = Task.Delay(TimeSpan.FromSeconds(3), ct);
			   // Waits for whichever task ends first, so the command never runs longer than three
			   // seconds; WhenAny does not rethrow a faulted or cancelled task.
			   await Task.WhenAny(forceRefreshFeedCompleted, delay);
		   }));

		#endregion



		public RecentlyWatchedViewModel(ViewModelBase parent)
		{
			Parent = parent;

			// Build assigns the service delegates through out parameters; each generic Attach
			// hands the tapped RecentlyWatchedItemViewModel to its handler.
			this.Build(b => b
			.Services(sb => sb
				.Resolve(out _configurationService)
				.Resolve(out _ticketService)
				.Resolve(out _navigationController)
			)
			.Properties(pb => pb
				.AttachAvvmWithErrorTracking(RecentlyWatched)
			)
			.ActiveCommands(acb => acb
				 .Attach(ShowNowPlaying)
				 .Attach<RecentlyWatchedItemViewModel>(cb => cb.Name("ShowSuperTicketWeb").Execute(ShowSuperTicketWeb))
				 .Attach<RecentlyWatchedItemViewModel>(cb => cb.Name("ShowMovieShowtimes").Execute(ShowMovieShowtimes))
				 .Attach<RecentlyWatchedItemViewModel>(cb => cb.Name("Like").Execute(Like))
				 .Attach<RecentlyWatchedItemViewModel>(cb => cb.Name("DisLike").Execute(DisLike))
				 .AttachWithAnalytics(ShowAllRecentHistory)
				 .Attach(ForceRefreshCommand, HandleForceRefreshErrors))
			.Loaded(OnLoaded)
			);

			// Replaces these delegates with ServiceLocator lookups made on each call;
			// _browserService gets its value only here.
			_ticketService = () => ServiceLocator.GetInstance<ITicketService>();
			_browserService = () => ServiceLocator.GetInstance<IBrowserService>();
			_configurationService = () => ServiceLocator.GetInstance<IConfigurationService>();

			Initialize();
		}

		public ViewModelBase Parent { get; }

		/// <summary>
		/// Runs on every load, not only the first, because isFirstLoad is not read.
		/// </summary>
		async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			RegisterForceRefresh();
		}

		async Task ShowSuperTicketWeb(CancellationToken ct, RecentlyWatchedItemViewModel recentlyWatchedItemViewModel)
		{
			this.Analytics().TryTrackAction(AnalyticsKeyValues.MyTickets.RecentlyWatched.SuperTicketOfferTapped);

			// The Uri constructor throws if UpgradeToSuperTicketUrl is null or malformed.
			await _browserService().NavigateToAsync(ct, new Uri(recentlyWatchedItemViewModel.OrderHistory.UpgradeToSuperTicketUrl));
		}

		async Task ShowMovieShowtimes(CancellationToken ct, RecentlyWatchedItemViewModel recentlyWatchedItemViewModel)
		{
			// The page view model is created lazily through viewModelProvider, with the movie id
			// cast to int.
			await _navigationController().NavigateToAsync<MovieShowtimesPageViewModel>(
					  ct: ct,
					  viewModelProvider: () => new MovieShowtimesPageViewModel((int)recentlyWatchedItemViewModel.OrderHistory.MovieId));
		}
		async Task Like(CancellationToken ct, RecentlyWatchedItemViewModel recentlyWatchedItemViewModel)
		{
			this.Analytics().TryTrackAction(AnalyticsKeyValues.MyTickets.RecentlyWatched.MovieRatingThumpsUpTapped);

			// Analytics is recorded before the call, so a tap is counted even if liking fails; the
			// movie id is captured as a long.
			await _ticketService().Like.Capture((long)recentlyWatchedItemViewModel.OrderHistory.MovieId).Execute(ct);
		}

		async Task DisLike(CancellationToken ct, RecentlyWatchedItemViewModel recentlyWatchedItemViewModel)
		{
			this.Analytics().TryTrackAction(AnalyticsKeyValues.MyTickets.RecentlyWatched.MovieRatingThumpsDownTapped);

			await _ticketService().Dislike.Capture((long)recentlyWatchedItemViewModel.OrderHistory.MovieId).Execute(ct);
		}



		#region Feeds Registration

		void RegisterForceRefresh()
		{
			// After this registration, raising ForceRefresh reloads the RecentlyWatched source.
			RecentlyWatched.Source().TryRegisterRefresh(ForceRefresh);
		}
		/// <summary>
		/// Obtained from this view model's feeds on each access.
		/// </summary>
		Signal ForceRefresh => this.Feeds().Signal();


		async Task HandleForceRefreshErrors(CancellationToken ct, Option<Unit> value)
		{
		}


		#endregion

	}
}
