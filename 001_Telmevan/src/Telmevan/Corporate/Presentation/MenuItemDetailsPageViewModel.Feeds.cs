/*
 * Gives MenuItemDetailsPageViewModel's thirteen feeds their owner and their disposal. Initialize
 * stores the scheduler, then sets this instance as the owner of every feed, from IsAuthenticated
 * through TrackFoodItemDetailsPage. Dispose first calls the base class and then disposes the same
 * thirteen feeds in the same order. Two int flags, swapped with Interlocked.Exchange, make each of
 * these bodies run at most once per instance. The store's Scheduler is null before Initialize.
 */
using System;
using System.Reactive.Concurrency;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// The feed store of MenuItemDetailsPageViewModel: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used, and disposes them with the view model.
	/// </summary>
	partial class MenuItemDetailsPageViewModel : IFeedStore
	{
		/// <summary>
		/// Taken once from FeedStoreId.Next() at construction; IFeedStore.Id always returns this
		/// value.
		/// </summary>
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		/// <summary>
		/// Null until Initialize; then the given scheduler, or Schedulers.Default when null was
		/// passed.
		/// </summary>
		private IScheduler __feedStoreScheduler;
		/// <summary>
		/// Set to 1 by the first Initialize call and checked by every later one.
		/// </summary>
		private int __lifecycleIsInitialized;
		/// <summary>
		/// Set to 1 by the first Dispose call; it is separate from the Initialize flag.
		/// </summary>
		private int __lifecycleIsDisposed;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			// Exchange returns the old value atomically, so exactly one caller sees 0 and sets the
			// owners.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// Each feed is cast through object to the ownership interface; at run time a feed
				// that does not implement it throws InvalidCastException. The list here and the
				// one in Dispose must be kept in step when a feed property is added or removed.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MenuItemDetailsPageViewModel>)(object)IsAuthenticated).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MenuItemDetailsPageViewModel>)(object)ItemDetails).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MenuItemDetailsPageViewModel>)(object)OrderItem).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MenuItemDetailsPageViewModel>)(object)CanAddQuantity).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MenuItemDetailsPageViewModel>)(object)OrderShowInfo).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MenuItemDetailsPageViewModel>)(object)ExtraModifiers).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MenuItemDetailsPageViewModel>)(object)AddItemToOrder).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MenuItemDetailsPageViewModel>)(object)AddItem).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MenuItemDetailsPageViewModel>)(object)UpdateItem).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MenuItemDetailsPageViewModel>)(object)CanAddOrUpdateItem).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MenuItemDetailsPageViewModel>)(object)ShowFoodCart).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MenuItemDetailsPageViewModel>)(object)ShowAddConfirmationPopUp).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MenuItemDetailsPageViewModel>)(object)TrackFoodItemDetailsPage).SetOwner(this);
			}
		}

		/// <summary>
		/// Disposes the feeds on the first call whether or not Initialize ran.
		/// </summary>
		public override void Dispose(bool isDisposing)
		{
			// Every call reaches the base class; only the feed disposal below is once-only.
			base.Dispose(isDisposing);

			// The as-cast with ?. skips a feed that is null or not IDisposable, so such a feed
			// causes no error here.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				(IsAuthenticated as IDisposable)?.Dispose();
				(ItemDetails as IDisposable)?.Dispose();
				(OrderItem as IDisposable)?.Dispose();
				(CanAddQuantity as IDisposable)?.Dispose();
				(OrderShowInfo as IDisposable)?.Dispose();
				(ExtraModifiers as IDisposable)?.Dispose();
				(AddItemToOrder as IDisposable)?.Dispose();
				(AddItem as IDisposable)?.Dispose();
				(UpdateItem as IDisposable)?.Dispose();
				(CanAddOrUpdateItem as IDisposable)?.Dispose();
				(ShowFoodCart as IDisposable)?.Dispose();
				(ShowAddConfirmationPopUp as IDisposable)?.Dispose();
				(TrackFoodItemDetailsPage as IDisposable)?.Dispose();
			}
		}
	}
}
