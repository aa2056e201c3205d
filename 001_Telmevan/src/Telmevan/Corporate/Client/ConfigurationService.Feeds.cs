/*
 * Makes ConfigurationService a feed store. Each instance gets a unique id from its field
 * initializer, then, in the private constructor, a scheduler and ownership of each feed property
 * through Initialize. The id and scheduler reach callers only through IFeedStore, and a flag keeps
 * the set-up to a single run per instance.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The feed store of ConfigurationService: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used.
	/// </summary>
	partial class ConfigurationService : IFeedStore
	{
		private static Feeds<ConfigurationService> _feeds;

		/// <summary>
		/// Set before the constructor body runs, so the store is numbered before any feed is given
		/// this owner.
		/// </summary>
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		private IScheduler __feedStoreScheduler;
		/// <summary>
		/// Read and set only by Initialize through Interlocked.Exchange; it holds 1 once the set-up
		/// has happened.
		/// </summary>
		private int __lifecycleIsInitialized;

		long IFeedStore.Id => __feedStoreId;

		/// <summary>
		/// Null before Initialize has run.
		/// </summary>
		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		private ConfigurationService()
		{
			Initialize();
		}

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			// Atomic swap to 1: only a caller that finds the previous value 0 sets the scheduler
			// and the owners, even when calls run concurrently.
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// With no argument, as when called from the constructor, the default scheduler is
				// taken.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ConfigurationService>)NetworkStatus).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ConfigurationService>)ConnectEndpointConfiguration).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ConfigurationService>)ApplicationEndpointConfiguration).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ConfigurationService>)BrightcoveEndpointConfiguration).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ConfigurationService>)SubscriptionEndpointConfiguration).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ConfigurationService>)ConnectApiEndpoint).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ConfigurationService>)ConnectRedirectUrlFormat).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ConfigurationService>)ConnectRedirectTicketingUrlFormat).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ConfigurationService>)ConnectBaseUrl).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ConfigurationService>)WebBaseUrl).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ConfigurationService>)ApplicationBaseUrl).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ConfigurationService>)SubscriptionBaseUrl).SetOwner(this);
			}
		}
	}
}
