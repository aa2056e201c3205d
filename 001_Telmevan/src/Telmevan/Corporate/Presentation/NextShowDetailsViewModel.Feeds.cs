/*
 * Makes NextShowDetailsViewModel a feed store for fifteen feed properties, with a per-instance id
 * and a scheduler. Initialize runs once: it fixes the scheduler, falling back to the library
 * default, and then sets this instance as owner of each property in turn. Dispose first calls the
 * base class and then, once only, disposes every property object that implements IDisposable. The
 * initialize and dispose flags are separate, so neither step checks whether the other has run.
 */
using System;
using System.Reactive.Concurrency;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// The feed store of NextShowDetailsViewModel: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used, and disposes them with the view model.
	/// </summary>
	partial class NextShowDetailsViewModel : IFeedStore
	{
		/// <summary>
		/// Assigned when the object is constructed, so two instances never share an id drawn from
		/// the same Next sequence.
		/// </summary>
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		/// <summary>
		/// Null until the first Initialize call sets it.
		/// </summary>
		private IScheduler __feedStoreScheduler;
		/// <summary>
		/// Flipped from 0 to 1 by the first Initialize and never reset, so a second Initialize does
		/// nothing.
		/// </summary>
		private int __lifecycleIsInitialized;
		/// <summary>
		/// Flipped by the first Dispose; later calls still reach base.Dispose but skip the feeds.
		/// </summary>
		private int __lifecycleIsDisposed;

		/// <summary>
		/// The id and scheduler are exposed only through IFeedStore, not as public members of the
		/// view model.
		/// </summary>
		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			// The casts below go through object, so they are checked only at run time; a property
			// object that lacks ISupportLazyOwnership throws InvalidCastException there.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// Passing null or nothing selects Schedulers.Default, for example Initialize()
				// versus Initialize(testScheduler).
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)AddedPasses).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)IsSelectNextShowItemInWallet).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)IsAuthenticated).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)NextShowItems).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)SelectedNextShowItemIndex).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)SelectedNextShowItemViewModel).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)Theatre).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)SelectedTheatreMenus).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)IsMenuWithOrderingAvailableVisible).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)MenuWithOrderingAvailable).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)ShowVIPFood).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)ShowNowPlaying).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)ShowLogin).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)ShowCreateAccount).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowDetailsViewModel>)(object)ForceRefreshCommand).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			// The base class is disposed before the feeds, and on every call rather than only the
			// first.
			base.Dispose(isDisposing);

			// For example, a second Dispose call reads 1 here and leaves all fifteen properties
			// untouched.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				(AddedPasses as IDisposable)?.Dispose();
				(IsSelectNextShowItemInWallet as IDisposable)?.Dispose();
				(IsAuthenticated as IDisposable)?.Dispose();
				(NextShowItems as IDisposable)?.Dispose();
				(SelectedNextShowItemIndex as IDisposable)?.Dispose();
				(SelectedNextShowItemViewModel as IDisposable)?.Dispose();
				(Theatre as IDisposable)?.Dispose();
				(SelectedTheatreMenus as IDisposable)?.Dispose();
				(IsMenuWithOrderingAvailableVisible as IDisposable)?.Dispose();
				(MenuWithOrderingAvailable as IDisposable)?.Dispose();
				(ShowVIPFood as IDisposable)?.Dispose();
				(ShowNowPlaying as IDisposable)?.Dispose();
				(ShowLogin as IDisposable)?.Dispose();
				(ShowCreateAccount as IDisposable)?.Dispose();
				(ForceRefreshCommand as IDisposable)?.Dispose();
			}
		}
	}
}
