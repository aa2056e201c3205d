/*
 * Backs one showtime row: when its buy-tickets command runs, it reads the user's sign-in state and
 * scene membership level from feeds, then picks a path from the movie's active window, either a
 * prompt raised through the parent chain or a ticketing web view shown as a modal. The web view's
 * URL callbacks cancel an abandoned order, move to a confirmation page once an order-complete URL
 * appears, or close the modal on a cancel URL. The constructor resolves services as factories,
 * then replaces three of them with service-locator lookups before calling Initialize. Selection
 * state is exposed as an observable that yields this showtime or null.
 */
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Light;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using Uno;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.Analytics.Core;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Web.Browser;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Modules;
using Fenmerix.Modules.Navigation;
using ApplicationFramework.Extensions;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class ShowtimeItemViewModel : ViewModelBase, IFeedStore
	{
		/// <summary>
		/// Shared registry; each feed below is a lambda over the instance ("that"), so it reads
		/// that instance's services when evaluated.
		/// </summary>
		private static Feeds<ShowtimeItemViewModel> _feeds;

		private Feed<bool> IsAuthenticated { get; } = _feeds.GetFeed(
			(ShowtimeItemViewModel that) => that._authenticationService().IsAuthenticated);

		/// <summary>
		/// Projects the primary scene card down to its membership level.
		/// </summary>
		private Feed<SceneMembershipLevel> GetSceneMembershipLevel { get; } = _feeds.GetFeed(
			(ShowtimeItemViewModel that) => that._sceneCardService().Primary
			.Select(level => level.MembershipLevel));

		private State<bool> IsSelected { get; } = _feeds.GetState(
			(ShowtimeItemViewModel that) => _feeds.State<bool>());

		private readonly DateTimeOffset _referenceShowtimeDate;
		private readonly Theatre _theatre;
		private ExperienceTypeItemViewModel _parent;

		/// <summary>
		/// Set only inside ShowBuyTickets, just before the switch reads it, together with
		/// _isAuthenticated.
		/// </summary>
		private SceneMembershipLevel _membershipLevel;

		private bool _isAuthenticated;

		private Func<IMultiNavigationController> _navigationController;
		private Func<IAuthenticationService> _authenticationService;
		private Func<ITicketService> _ticketsService;
		private Func<ISceneCardService> _sceneCardService;
		private Func<IBrowserService> _browserService;

		private Intent<Unit> ShowBuyTickets { get; } = _feeds.GetIntent(
			(ShowtimeItemViewModel that) => _feeds.IntentFromAsync(async (ct) =>
			{
				that.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.ShowtimeButtonTapped(that._movie.Name));

				// Awaited with the command's token, so cancelling the command also stops these
				// reads.
				that._isAuthenticated = await that.IsAuthenticated.ToTask(ct);

				that._membershipLevel = await that.GetSceneMembershipLevel.ToTask(ct);

				// Both "available soon" windows prompt, the Gold pre-sale lets through only
				// signed-in Gold members, and regular pre-sale and every other window go straight
				// to buying.
				switch (that._movie.CurrentActiveWindow)
				{
					case ActiveWindow.AvailableSoon:
						await that.ShowModalPrompt(ct);
						break;
					case ActiveWindow.GeneralAvailableSoon:
						await that.ShowModalPrompt(ct);
						break;
					case ActiveWindow.SceneGoldPreSale:
						await that.GoToBuyTicketsGoldUser(ct, that._isAuthenticated, that._membershipLevel);
						break;
					case ActiveWindow.RegularPreSale:
						await that.GoToBuyTickets(ct);
						break;
					default:
						await that.GoToBuyTickets(ct);
						break;
				}
			}));

		public Showtime Showtime { get; }
		public ExperienceType ExperienceType { get; }
		public Movie _movie { get; }
		/// <summary>
		/// Compares against the midnight after the reference date: for a reference at 21:00 on day
		/// D, a showtime at 00:30 on D+1 is on or after the cutoff, so it counts as next day;
		/// offsets are dropped by comparing .DateTime.
		/// </summary>
		public bool IsNextDayShowtime => Showtime.SelectOrDefault(showtime => showtime.ShowStartDateTime.DateTime >= _referenceShowtimeDate.Midnight().DateTime.AddDays(1));

		public ShowtimeItemViewModel(Showtime showtime, ExperienceType experienceType, DateTimeOffset referenceShowtimeDate, Movie movie, Theatre theatre, ExperienceTypeItemViewModel parent)
		{
			Showtime = showtime;
			ExperienceType = experienceType;
			_referenceShowtimeDate = referenceShowtimeDate;
			_movie = movie;
			_theatre = theatre;
			_parent = parent;

			// Registers service factories, attaches the three feeds as properties and
			// ShowBuyTickets as an active command.
			Build(b => b
			.Services(sb => sb
				.Resolve<IMultiNavigationController>(out _navigationController)
				.Resolve<IAuthenticationService>(out _authenticationService)
				.Resolve<ITicketService>(out _ticketsService)
				.Resolve<ISceneCardService>(out _sceneCardService)
				.Resolve<IBrowserService>(out _browserService))

			.Properties(pb => pb
				.Attach(IsSelected)
				.Attach(IsAuthenticated)
				.Attach(GetSceneMembershipLevel))

			.ActiveCommands(acb => acb
				.Attach(ShowBuyTickets)
			));

			// Replaces the factories resolved above for authentication, navigation and tickets;
			// scene card and browser keep the builder's.
			_authenticationService = () => ServiceLocator.GetInstance<IAuthenticationService>();

			_navigationController = () => ServiceLocator.GetInstance<IMultiNavigationController>();

			_ticketsService = () => ServiceLocator.GetInstance<ITicketService>();
			Initialize();
		}

		public IObservable<Showtime> ObserveSelectedShowtime()
		{
			return IsSelected.Get.ToObservable()
				.Select(isSelected =>
				{
					// A deselection maps to null, so subscribers can tell it apart from a selected
					// showtime.
					if (isSelected == false)
						return null;
					return Showtime;
				});
		}

		private Task<WebViewPageViewModel> CreateWebViewPageViewModel(CancellationToken ct, Showtime showtime)
		{
			return this.BuildWebView(ct, builder =>
			{
				// Closing the web view triggers CancelTicketPurchase, an order-complete URL
				// triggers the confirmation, and any URL containing "Cancel" closes the modal.
				return builder.Url(showtime.TicketingUrl)
				.WithMobileHeaders()
				.WithBackButton()
				.WithOnClosed(CancelTicketPurchase)
				.WithConnectSessionForTicketing()
				.WithTitleResource("BuyTicket_WebView_Title")
				.ExecuteWhenUrlContains(ShowTicketPurchaseConfirmation,
					ClientConstants.Purchases.OrderCompleteIndicators)
				.ExecuteWhenUrlContains(CloseModal, new[] { "Cancel" });
			});
		}

		private async Task CancelTicketPurchase(CancellationToken ct, string url)
		{
			var ticketingUrl = new Uri(url);
			var guid = CancelTicketHelper.GetTicketOrderGuid(await _authenticationService().Environment.Get.ToTask(ct), ticketingUrl);
			// Guid.Empty means no order could be read from the URL, so there is nothing to cancel.
			if (guid != Guid.Empty)
			{
				await _ticketsService().CancelTicketPurchase.Capture(guid).Execute(ct);
			}
		}

		private async Task ShowTicketPurchaseConfirmation(CancellationToken ct, string url)
		{
			// A purchase just completed, so ticket and scene card data are refreshed before
			// leaving the web view.
			_ticketsService().Refresh();

			_sceneCardService().RefreshSceneCards();

			// The last path segment is the order id: for "/order/abc" the segments are "/",
			// "order/", "abc", giving "abc"; with no segments it is null.
			var ticketOrderGuid = new Uri(url).Segments.Safe().LastOrDefault();

            // Uses CancellationToken.None, so this navigation does not depend on the callback's
            // token.
            await _navigationController().NavigateToAndClearOnCurrentControllerAsync(CancellationToken.None, new TicketPurchaseConfirmationPageViewModel(ticketOrderGuid));
		}

		private async Task CloseModal(CancellationToken ct, string url)
		{
			await _navigationController().CloseModal(ct);
		}

		private async Task GoToBuyTicketsGoldUser(CancellationToken ct, bool isAuthenticated, SceneMembershipLevel level)
		{
			// Anyone not both signed in and Gold gets the prompt instead of the ticketing page.
			if (isAuthenticated && level == SceneMembershipLevel.Gold)
			{
				await GoToBuyTickets(ct);
			}
			else
			{
				await ShowModalPrompt(ct);
			}
		}

		private async Task GoToBuyTickets(CancellationToken ct)
		{
            // Fetch a fresh validate session token so it is not null when we request the webview page view model
            await _authenticationService().ValidateUserSession.Execute(ct);

			// Creation and display of the web view run inside the authenticated context, using the
			// token that context passes in.
			await this.RunInAuthenticatedContext(ct, async ct =>
			{
				var webViewViewModel = await CreateWebViewPageViewModel(ct, Showtime);

				await _navigationController().ShowModalAsync<WebViewPageViewModel>(ct, NavigationModule.Registrations,
					() => webViewViewModel, false);
			});
		}

		private async Task ShowModalPrompt(CancellationToken ct)
		{
			// The prompt belongs to the grandparent view model; this row only runs its command.
			await _parent.Parent.ShowModalPrompt.Execute(ct);
		}
	}
}
