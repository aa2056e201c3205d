/*
 * Makes TheatreService a feed store. Each instance gets a unique id when its fields are set up.
 * The private constructor then runs Initialize, which picks a scheduler and makes this instance
 * the owner of every feed property. The id and scheduler are reached only through the IFeedStore
 * interface, and a flag makes the set-up happen once per instance, whatever calls Initialize
 * later.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// The feed store of TheatreService: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used.
	/// </summary>
	partial class TheatreService : IFeedStore
	{
		/// <summary>
		/// Taken from a shared counter in the field initializer, which runs before the constructor
		/// body, so the id is already set when Initialize attaches the feeds.
		/// </summary>
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		private IScheduler __feedStoreScheduler;
		/// <summary>
		/// 0 until Initialize has run, then 1 for the rest of the instance's life.
		/// </summary>
		private int __lifecycleIsInitialized;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		private TheatreService()
		{
			Initialize();
		}

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			// Exchange stores 1 and returns the old value in one atomic step, so if two threads
			// race, only the one that reads 0 does the set-up.
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// The constructor passes no scheduler, so the default one is used here; because
				// later calls are skipped, this choice does not change afterwards.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)AllTheatres).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)AllFavouriteTheatres).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)AllAndFavouriteTheatres).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)AllVIPs).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)AllByMovie).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)TheatreDatesByMovie).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)EmptySearchParameters).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)EmptyVIPSearchParameters).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)Search).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)Nearest).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)SetFavourite).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)Favourites).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)AvailableDates).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)MovieDatesByTheatre).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)ById).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)SearchTheatreById).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreService>)Experiences).SetOwner(this);
			}
		}
	}
}
