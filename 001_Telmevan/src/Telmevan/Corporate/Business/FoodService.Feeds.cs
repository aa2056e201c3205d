using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// The feed store of FoodService: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used.
	/// </summary>
	partial class FoodService : IFeedStore
	{
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		private IScheduler __feedStoreScheduler;
		private int __lifecycleIsInitialized;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		private FoodService()
		{
			Initialize();
		}

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodService>)NextShowTheatre).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodService>)OrderShowInfoTheatres).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodService>)TodayVIPShowTheatres).SetOwner(this);
			}
		}
	}
}
