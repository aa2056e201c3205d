/*
 * Gives NavigationHeaderViewModel a feed-store identity, a scheduler and a once-only lifecycle
 * over its six feed properties. Initialize stores the scheduler and then makes this instance the
 * owner of each property. Dispose releases the properties that are IDisposable. The static
 * GetFeed, GetIntent and GetState helpers forward to one Feeds table shared by all instances,
 * adding caller details. The two flags are independent, so calling Dispose before Initialize still
 * disposes the feeds.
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
	/// The feed store of NavigationHeaderViewModel: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used, and disposes them with the view model.
	/// </summary>
	partial class NavigationHeaderViewModel : IFeedStore
	{
		/// <summary>
		/// Static, so every instance of the class shares this one table and the helpers below only
		/// read from it.
		/// </summary>
		private static Feeds<NavigationHeaderViewModel> _feeds;

		/// <summary>
		/// Drawn once per instance by the field initializer at construction and exposed unchanged
		/// as IFeedStore.Id.
		/// </summary>
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		/// <summary>
		/// Stays null until Initialize runs, so IFeedStore.Scheduler returns null before then.
		/// </summary>
		private IScheduler __feedStoreScheduler;
		/// <summary>
		/// 0 means not yet run and 1 means run; these flags are ints because Interlocked.Exchange
		/// works on ints.
		/// </summary>
		private int __lifecycleIsInitialized;
		private int __lifecycleIsDisposed;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// The caller-info attributes fill name with the calling property's name and add its file
		/// path and line, so a property only needs to pass its factory.
		/// </summary>
		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(LazyFeedProperty<NavigationHeaderViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetFeed(factory, name, filePath, lineNumber);

		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<NavigationHeaderViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetFeed(factory, name, filePath, lineNumber);

		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<NavigationHeaderViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetIntent(factory, name, filePath, lineNumber);

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<NavigationHeaderViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetIntent(factory, name, filePath, lineNumber);

		[return: LazyFeed]
		private static State<T> GetState<T>(LazyFeedProperty<NavigationHeaderViewModel, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetState(factory, name, filePath, lineNumber);

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			// Exchange writes 1 and returns the old value. The first call sees 0 and runs the
			// block; later calls see 1 and skip it, so a scheduler passed on a second call is
			// ignored.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// The scheduler is stored before any SetOwner call runs.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NavigationHeaderViewModel>)(object)IsNavigationBarExpanded).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NavigationHeaderViewModel>)(object)UserProfile).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NavigationHeaderViewModel>)(object)ShouldShowAccount).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NavigationHeaderViewModel>)(object)IsAuthenticated).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NavigationHeaderViewModel>)(object)ShowAccount).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NavigationHeaderViewModel>)(object)ShowLogin).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			// Runs on every call, whatever the value of isDisposing; only the feed disposal below
			// is guarded.
			base.Dispose(isDisposing);

			// A property whose object is not IDisposable gives null from the as-cast and is
			// skipped.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				(IsNavigationBarExpanded as IDisposable)?.Dispose();
				(UserProfile as IDisposable)?.Dispose();
				(ShouldShowAccount as IDisposable)?.Dispose();
				(IsAuthenticated as IDisposable)?.Dispose();
				(ShowAccount as IDisposable)?.Dispose();
				(ShowLogin as IDisposable)?.Dispose();
			}
		}
	}
}
