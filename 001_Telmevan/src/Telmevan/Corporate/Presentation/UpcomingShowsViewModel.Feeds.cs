/*
 * Makes the view model an IFeedStore whose feeds are owned by each instance. The static Get
 * helpers forward each lazy-feed factory to the shared static _feeds, along with the calling
 * property's name, file and line. Initialize records a scheduler and calls SetOwner(this) on the
 * four feed properties, and Dispose later disposes the same four. The store's Scheduler reads null
 * until Initialize has run.
 */
using System;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// The feed store of UpcomingShowsViewModel: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used, and disposes them with the view model.
	/// </summary>
	partial class UpcomingShowsViewModel : IFeedStore
	{
		/// <summary>
		/// Static, so every instance and all four Get helpers go through this one object.
		/// </summary>
		private static Feeds<UpcomingShowsViewModel> _feeds;

		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		private IScheduler __feedStoreScheduler;
		/// <summary>
		/// Both flags go from 0 to 1 only through Interlocked.Exchange, so exactly one caller ever
		/// sees 0.
		/// </summary>
		private int __lifecycleIsInitialized;
		private int __lifecycleIsDisposed;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// The caller attributes are filled in at the call site: when a property getter calls this,
		/// name becomes that property's name.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<UpcomingShowsViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) where T : class, Uno.Equality.IKeyEquatable<T>
			=> _feeds.GetCollectionFeed(factory, name, filePath, lineNumber);

		/// <summary>
		/// Only the output item type is constrained here; the input type is free.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<UpcomingShowsViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
			=> _feeds.GetCollectionFeed(factory, name, filePath, lineNumber);

		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<UpcomingShowsViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetIntent(factory, name, filePath, lineNumber);

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<UpcomingShowsViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetIntent(factory, name, filePath, lineNumber);

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			// Exchange returns the old value. The first call sees 0 and runs the block; later
			// calls see 1 and skip it, ignoring their scheduler argument.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// The flag is already 1 here, so if a SetOwner below throws, the remaining feeds
				// get no owner and no later call retries.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<UpcomingShowsViewModel>)(object)UpcomingShowItems).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<UpcomingShowsViewModel>)(object)UpcomingShows).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<UpcomingShowsViewModel>)(object)ShowNowPlaying).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<UpcomingShowsViewModel>)(object)ForceRefreshCommand).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			// The as IDisposable cast with ?. skips a feed value that is null or not disposable
			// instead of throwing.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				(UpcomingShowItems as IDisposable)?.Dispose();
				(UpcomingShows as IDisposable)?.Dispose();
				(ShowNowPlaying as IDisposable)?.Dispose();
				(ForceRefreshCommand as IDisposable)?.Dispose();
			}
		}
	}
}
