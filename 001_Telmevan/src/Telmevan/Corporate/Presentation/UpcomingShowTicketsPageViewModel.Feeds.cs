using System;
using System.Reactive.Concurrency;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// The feed store of UpcomingShowTicketsPageViewModel: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used, and disposes them with the view model.
	/// </summary>
	partial class UpcomingShowTicketsPageViewModel : IFeedStore
	{
		private static Feeds<UpcomingShowTicketsPageViewModel> _feeds;

		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		private IScheduler __feedStoreScheduler;
		private int __lifecycleIsInitialized;
		private int __lifecycleIsDisposed;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<UpcomingShowTicketsPageViewModel>)(object)Close).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<UpcomingShowTicketsPageViewModel>)(object)NextShowItems).SetOwner(this);
				// The order's feed is this store's own only when the constructor built it from one order.
				((object)_orderHistory as global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<UpcomingShowTicketsPageViewModel>)?.SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				(Close as IDisposable)?.Dispose();
				(NextShowItems as IDisposable)?.Dispose();
			}
		}
	}
}
