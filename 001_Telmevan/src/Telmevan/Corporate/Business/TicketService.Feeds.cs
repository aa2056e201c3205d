/*
 * Gives each TicketService its feed-store identity: a unique id, a scheduler, and ownership of
 * every feed property, all set up by the private constructor through Initialize. IFeedStore reads
 * the id and scheduler through explicit members, so they stay off the class's public surface. A
 * flag lets ownership be handed out only once, so any further Initialize call returns at once.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// The feed store of TicketService: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used.
	/// </summary>
	partial class TicketService : IFeedStore
	{
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		/// <summary>
		/// Null until Initialize runs, which the constructor does right away.
		/// </summary>
		private IScheduler __feedStoreScheduler;
		private int __lifecycleIsInitialized;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		private TicketService()
		{
			Initialize();
		}

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			// The old value returned by Exchange decides the path: 0 means this is the first call,
			// so the scheduler and owners are set; 1 means the set-up was done before and nothing
			// happens.
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// A null argument falls back to the default scheduler, and the constructor passes
				// none.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketService>)RecentlyWatched).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketService>)UpcomingShows).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketService>)NextVIPShows).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketService>)NextShowItems).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketService>)SendTicket).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketService>)Like).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketService>)Dislike).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketService>)BookingDetails).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketService>)AcceptTicket).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketService>)CancelTicketPurchase).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketService>)ShowsHistory).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketService>)TicketingOrderHistorySource).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketService>)TicketingOrderHistorySourceInternal).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketService>)AddPassToWallet).SetOwner(this);
			}
		}
	}
}
