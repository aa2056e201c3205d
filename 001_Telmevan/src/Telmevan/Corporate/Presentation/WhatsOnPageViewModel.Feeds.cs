/*
 * Makes the view model an IFeedStore over nineteen feed properties. Each instance gets an id when
 * it is constructed and a scheduler on the first Initialize call. That same call makes this
 * instance the owner of each of the nineteen feeds in turn. Dispose runs after the base class and
 * disposes the same nineteen in the same order, once. The store's Scheduler is null until
 * Initialize has run.
 */
using System;
using System.Reactive.Concurrency;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// The feed store of WhatsOnPageViewModel: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used, and disposes them with the view model.
	/// </summary>
	partial class WhatsOnPageViewModel : IFeedStore
	{
		/// <summary>
		/// Taken from FeedStoreId.Next() by the field initializer, once per instance; readonly
		/// keeps it fixed afterwards.
		/// </summary>
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		private IScheduler __feedStoreScheduler;
		/// <summary>
		/// 0 before the first Initialize and 1 after. Interlocked.Exchange makes the test and the
		/// set one atomic step, so two threads cannot both run the block.
		/// </summary>
		private int __lifecycleIsInitialized;
		private int __lifecycleIsDisposed;

		long IFeedStore.Id => __feedStoreId;

		/// <summary>
		/// These are explicit interface members, reachable only through an IFeedStore reference and
		/// not on the view model itself.
		/// </summary>
		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			// Example: Initialize(s) followed by Initialize(t) leaves the scheduler at s, since
			// the second Exchange returns 1.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// The casts go through object so they compile for any property type. A value
				// without the ownership interface throws InvalidCastException, and because the
				// flag is already 1, the feeds after it never get an owner.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)ShowSearch).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)IsWhatsOnActive).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)ShouldDisplayNetworkDisabledPopup).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)UpdateSelectedOnSourceChanged).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)SelectedNavigationMenuItem).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)SelectedDate).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)IsDate).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)MoviesByDate).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)ComingSoon).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)Events).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)IsMoviesByDateEmpty).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)IsComingSoonEmpty).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)IsEventsEmpty).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)TrackEmptyState).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)TrackNavigationItemChanged).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)ShowMovieShowtimes).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)WhatsOnNavigationItems).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)ForceRefreshCommand).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WhatsOnPageViewModel>)(object)ShowWhatsOnToday).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			// Runs on every call; only the feed disposal below happens once.
			base.Dispose(isDisposing);

			// The feeds are disposed whatever the value of isDisposing. A feed value that is null
			// or not IDisposable is skipped by the as-cast and ?. rather than treated as an error.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				(ShowSearch as IDisposable)?.Dispose();
				(IsWhatsOnActive as IDisposable)?.Dispose();
				(ShouldDisplayNetworkDisabledPopup as IDisposable)?.Dispose();
				(UpdateSelectedOnSourceChanged as IDisposable)?.Dispose();
				(SelectedNavigationMenuItem as IDisposable)?.Dispose();
				(SelectedDate as IDisposable)?.Dispose();
				(IsDate as IDisposable)?.Dispose();
				(MoviesByDate as IDisposable)?.Dispose();
				(ComingSoon as IDisposable)?.Dispose();
				(Events as IDisposable)?.Dispose();
				(IsMoviesByDateEmpty as IDisposable)?.Dispose();
				(IsComingSoonEmpty as IDisposable)?.Dispose();
				(IsEventsEmpty as IDisposable)?.Dispose();
				(TrackEmptyState as IDisposable)?.Dispose();
				(TrackNavigationItemChanged as IDisposable)?.Dispose();
				(ShowMovieShowtimes as IDisposable)?.Dispose();
				(WhatsOnNavigationItems as IDisposable)?.Dispose();
				(ForceRefreshCommand as IDisposable)?.Dispose();
				(ShowWhatsOnToday as IDisposable)?.Dispose();
			}
		}
	}
}
