/*
 * Builds the ticket feeds and intents on top of a remote endpoint and the signed-in user's
 * request. TicketingOrderHistorySourceInternal fetches order histories keyed by a time-frame
 * number and drops fully refunded ones. TicketingOrderHistorySource wraps it so that Like and
 * Dislike preview their rating on matching orders, and it is refetched after SendTicket,
 * AcceptTicket or Refresh. The public feeds read that source with time frame 3 or 6, directly or
 * through the stored ShowsHistory, and wrap each item in OrderHistory.
 */
using ApplicationFramework.Extensions;
using Telmevan.Corporate.Client;
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using Uno.Extensions;
using Fenmerix.Feeds;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.Feeds.Extensions;
using Uno;

namespace Telmevan.Corporate.Business
{
	[GeneratedFeeds]
	public partial class TicketService : ITicketService
	{
		// Enum to get different ticket booking status
		private static class TicketTimeFrame
		{
			// Specify the Upcoming tickets
			public const int Upcoming = 1;
			// Specify the Future tickets
			public const int Future = 2;
			// Specify the Past tickets
			public const int Past = 3;
			// Specify the Upcoming and Future tickets
			public const int UpcomingAndFuture = 4;
			// Specify all tickets
			public const int All = 5;
			// Specify the Current and Upcoming tickets
			public const int CurrentAndUpcoming = 6;
		}

		/// <summary>
		/// Static and shared by every instance; each feed and intent below is built by a lambda
		/// that receives the service instance as that.
		/// </summary>
		private static Feeds<TicketService> _feeds;

		/// <summary>
		/// The dependencies are factories, so each feed or intent lambda asks for a fresh
		/// resolution when it runs.
		/// </summary>
		private readonly Func<IConnectEndpoint> _connectEndpoint;
		private readonly Func<IAuthenticationService> _authenticationService;
		private readonly Func<IUserSettingsService> _userSettingsService;

		public TicketService(
			Func<IConnectEndpoint> connectEndpoint,
			Func<IAuthenticationService> authenticationService,
			Func<IUserSettingsService> userSettingsService) : this()
		{
			// The constructor first chains to the parameterless constructor through this().
			_connectEndpoint = connectEndpoint;
			_authenticationService = authenticationService;
			_userSettingsService = userSettingsService;
		}

		/// <summary>
		/// Raised by Refresh and listed as a refresh trigger of TicketingOrderHistorySource.
		/// </summary>
		private Signal RefreshSignal => this.Feeds().Signal();
		/// <summary>
		/// The value 3 equals TicketTimeFrame.Past; at most the first five past orders are kept, so
		/// seven past orders yield five items.
		/// </summary>
		public CollectionFeed<OrderHistory> RecentlyWatched { get; }
			= _feeds.GetCollectionFeed(that
				=> that
					.TicketingOrderHistorySource
					.With(3) // Get past tickets
					.Select(feedCollection
						=> feedCollection.CurrentItems.Take(5))// Take only five ticket
					.Select(orderHistories
						=> orderHistories.Select(orderHistory
							=> new OrderHistory(orderHistory)))
					.ToCollectionFeed());

		/// <summary>
		/// Ends up empty rather than emitting when every show in ShowsHistory is finished.
		/// </summary>
		public CollectionFeed<OrderHistory> UpcomingShows { get; }
			= _feeds.GetCollectionFeed(that
				=> that
					.ShowsHistory
					.Select(orderHistories
						=> orderHistories.Select(orderHistory
							=> new OrderHistory(orderHistory))
							.Where(orderHistory => !orderHistory.IsMovieFinished)) // Filter to show only non finished shows/films
					.Where(feedCollection => feedCollection != null
						&& feedCollection.Any())
					.ToCollectionFeed());

		/// <summary>
		/// The value 6 equals TicketTimeFrame.CurrentAndUpcoming; keeps only unfinished VIP orders,
		/// and an empty list is still emitted.
		/// </summary>
		public Feed<ImmutableList<OrderHistory>> NextVIPShows { get; }
			= _feeds.GetFeed(that
				=> that
					.TicketingOrderHistorySource
					.With(6) // Get current and upcoming booked VIP
					.Select(feedCollection
						=> feedCollection.CurrentItems
							.Select(orderHistory => new OrderHistory(orderHistory))
							.Where(orderHistory => !orderHistory.IsMovieFinished && orderHistory.IsVIP)
							.ToImmutableList()));

		public CollectionFeed<NextShowItem> NextShowItems { get; }
			= _feeds.GetCollectionFeed(that
				=> that
					.ShowsHistory
					.Select(orderHistoryList
						=> NextShowItemsFactory.GetNextShowItems(orderHistoryList))
					.ToCollectionFeed());

		/// <summary>
		/// The caller supplies the tuple; the user request is captured ahead of it, and each
		/// execution also refreshes BookingDetails and the order history source.
		/// </summary>
		public Intent<(string confirmationId, string emailToSend, long theatreNumber), SendTicketResponseData> SendTicket { get; }
			= _feeds.GetIntent(that
				=> that._connectEndpoint()
					.SendTicket
					.Capture(that._authenticationService()
						.UserApplicationRequest));

		/// <summary>
		/// Like and Dislike share RateContent and differ only in the captured flag; the caller
		/// supplies a film id.
		/// </summary>
		public Intent<long, Unit> Like { get; }
			= _feeds.GetIntent(that
				=> that._connectEndpoint()
					.RateContent
					.Capture(that._authenticationService()
						.UserApplicationRequest)
					.Capture(true));//true for like

		public Intent<long, Unit> Dislike { get; }
			= _feeds.GetIntent(that
				=> that._connectEndpoint()
					.RateContent
					.Capture(that._authenticationService()
						.UserApplicationRequest)
							.Capture(false)); //false for dislike

		/// <summary>
		/// Keyed by string and refetched after every SendTicket; null or empty results are filtered
		/// out.
		/// </summary>
		public CollectionFeed<string, OrderHistory> BookingDetails { get; }
			= _feeds.GetCollectionFeed(that =>
				that._connectEndpoint()
					.BookingDetails
					.With(that._authenticationService().UserApplicationRequest)
					.Source()
					.RefreshedBy(that.SendTicket.AsSignal())
					.Where(feedCollection => feedCollection != null
						&& feedCollection.Any())
					.Select(feedCollection => feedCollection.CurrentItems
						.Select(orderHistoryData => new OrderHistory(orderHistoryData)))
					.ToCollectionFeed());

		public Intent<string, AcceptTicketResponseData> AcceptTicket { get; }
			= _feeds.GetIntent(that
				=> that._connectEndpoint()
					.AcceptTicket
					.Capture(that._authenticationService()
						.UserApplicationRequest));

		/// <summary>
		/// Captures the Environment.Get method, not a value it returned earlier.
		/// </summary>
		public Intent<Guid, bool> CancelTicketPurchase { get; }
			= _feeds.GetIntent(that
				=> that._connectEndpoint()
					.CancelTicketPurchase
					.Capture(that._authenticationService()
						.Environment.Get));
		/// <summary>
		/// Current and upcoming orders are persisted through the user settings store; an empty or
		/// missing array becomes None, so subscribers see no value rather than an empty array.
		/// </summary>
		private Feed<OrderHistoryData[]> ShowsHistory { get; }
			= _feeds.GetFeed(that
				=> that.TicketingOrderHistorySource
					.With(6) //Current and Upcoming
					.Select(feedCollection => feedCollection.CurrentItems.ToArray())
					.Stored(that._userSettingsService().ShowsHistory)
					.SelectWithOptions(orderHistory
						=> orderHistory.SomeOrDefault().Safe().Any() ? orderHistory : Option.None<OrderHistoryData[]>()));

		/// <summary>
		/// Layers the rating previews over the fetched data and refetches on three triggers: a sent
		/// ticket, an accepted ticket, or Refresh.
		/// </summary>
		private Feed<int, FeedCollection<OrderHistoryData>> TicketingOrderHistorySource { get; }
			= _feeds.GetFeed(that
				=> that.Feeds()
						.UpdatedBy(that.TicketingOrderHistorySourceInternal,
							signals: new[] { that.LikeUpdateSignal,
							that.DislikeUpdateSignal })
						.Source()
						.RefreshedBy(that.SendTicket.AsSignal())
						.RefreshedBy(that.RefreshSignal)
						.RefreshedBy(that.AcceptTicket.AsSignal()));

		/// <summary>
		/// Triggers a refetch of every feed derived from TicketingOrderHistorySource.
		/// </summary>
		public void Refresh() => RefreshSignal.Raise();

		/// <summary>
		/// An order is dropped only when all of its tickets are refunded; a partly refunded order
		/// stays.
		/// </summary>
		private CollectionFeed<int, OrderHistoryData> TicketingOrderHistorySourceInternal { get; }
			= _feeds.GetCollectionFeed(that
				=> that._connectEndpoint()
					.TicketingOrderHistory
					.With(that._authenticationService()
						.UserApplicationRequest)
					.Source()
					.Select(feedCollection => feedCollection.CurrentItems
																.Where(orderHistory => !orderHistory.AreAllTicketsRefunded)) // Filter for Tickets that aren't refunded
					.Where(feedCollection => feedCollection != null
																	&& feedCollection.Any())
					.ToCollectionFeed());

		/// <summary>
		/// While Like runs, every order containing the film id is shown with the value 2 passed to
		/// WithIsLike.
		/// </summary>
		private UpdateSignal<OrderHistoryData> LikeUpdateSignal
			=> Like
				.AsUpdateSignalWithPreview<long, Unit, OrderHistoryData>(IsIdentifiedOrderHistory,
				 	(orderHistory, id) => orderHistory.WithIsLike(2));

		/// <summary>
		/// Same as LikeUpdateSignal but previews with the value 1.
		/// </summary>
		private UpdateSignal<OrderHistoryData> DislikeUpdateSignal
			=> Dislike
				.AsUpdateSignalWithPreview<long, Unit, OrderHistoryData>(IsIdentifiedOrderHistory,
				 	(orderHistory, id) => orderHistory.WithIsLike(1));

		/// <summary>
		/// Wraps the wallet call in an async intent because it needs both tuple fields captured in
		/// order after the environment.
		/// </summary>
		public Intent<(string barcode, long accountNumber), Unit> AddPassToWallet { get; }
			= _feeds.GetIntent(that
				=> _feeds.IntentFromAsync<(string barcode, long accountNumber), Unit>(async (ct, inputs) =>
				{
					// The cancellation token from the intent is passed on to the endpoint call.
					await that._connectEndpoint()
						.WalletPass
						.Capture(that._authenticationService()
							.Environment.Get)
						.Capture(inputs.barcode)
						.Capture(inputs.accountNumber)
						.Execute(ct);

					// The call's own result is discarded; callers only learn completion.
					return Unit.Default;
				}));

		private bool IsIdentifiedOrderHistory(OrderHistoryData orderHistory, long id)
		{
			// One film can appear in several orders, so a rating updates all of them; an order
			// with no ticket orders never matches.
			return orderHistory.TicketOrders.Any(ticketOrder => ticketOrder.FilmId == id);
		}
	}
}
