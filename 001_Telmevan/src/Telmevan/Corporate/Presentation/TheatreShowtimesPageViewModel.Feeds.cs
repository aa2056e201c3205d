/*
 * Makes TheatreShowtimesPageViewModel a feed store for sixteen properties. Static helpers route
 * every kind of builder through one class-wide Feeds object and tag each with the calling member's
 * name, file and line. Initialize then sets the scheduler and makes this instance the owner of
 * each property, and Dispose releases the same sixteen after the base class. Both steps run once
 * per instance through flags swapped with Interlocked.Exchange, and IFeedStore.Scheduler returns
 * null until Initialize has run.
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
	/// The feed store of TheatreShowtimesPageViewModel: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used, and disposes them with the view model.
	/// </summary>
	partial class TheatreShowtimesPageViewModel : IFeedStore
	{
		/// <summary>
		/// Static, so every instance shares this one Feeds object; each instance is identified by
		/// its id and by the owner set in Initialize.
		/// </summary>
		private static Feeds<TheatreShowtimesPageViewModel> _feeds;

		/// <summary>
		/// Assigned from FeedStoreId.Next() during construction and readonly afterwards.
		/// </summary>
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		private IScheduler __feedStoreScheduler;
		private int __lifecycleIsInitialized;
		private int __lifecycleIsDisposed;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(LazyFeedProperty<TheatreShowtimesPageViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetFeed(factory, name, filePath, lineNumber);

		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<TheatreShowtimesPageViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetFeed(factory, name, filePath, lineNumber);

		/// <summary>
		/// T must be a reference type that implements Uno.Equality.IKeyEquatable&lt;T&gt;; the
		/// compiler rejects any other item type.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<TheatreShowtimesPageViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) where T : class, Uno.Equality.IKeyEquatable<T>
			=> _feeds.GetCollectionFeed(factory, name, filePath, lineNumber);

		/// <summary>
		/// A collection feed fed by an input of type TIn. Only the output item type carries the
		/// IKeyEquatable constraint, so TIn can be any type.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<TheatreShowtimesPageViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
			=> _feeds.GetCollectionFeed(factory, name, filePath, lineNumber);

		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<TheatreShowtimesPageViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetIntent(factory, name, filePath, lineNumber);

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<TheatreShowtimesPageViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetIntent(factory, name, filePath, lineNumber);

		/// <summary>
		/// As with the other helpers, omitting the last three arguments lets the compiler pass the
		/// caller's details. For example, a getter SelectedDate calling this passes "SelectedDate"
		/// along with its file path and line.
		/// </summary>
		[return: LazyFeed]
		private static State<T> GetState<T>(LazyFeedProperty<TheatreShowtimesPageViewModel, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetState(factory, name, filePath, lineNumber);

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			// The first caller swaps 0 for 1 and runs the body; any later or concurrent caller
			// gets 1 back and does nothing, so the scheduler and owners are never set twice.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// Passing no scheduler selects Schedulers.Default. Each cast below goes through
				// object, so it compiles whatever the property's declared type; a value that
				// doesn't implement ISupportLazyOwnership for this class throws
				// InvalidCastException here.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)IsAuthenticated).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)ToggleFavouriteTheatre).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)ShowTheatreDetails).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)MovieShowtimesItems).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)Dates).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)ShouldDisplayTheatreMessageBanner).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)SelectedDate).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)PickDate).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)ShowTheatreMessages).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)ShowTheatreMessagesBanner).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)ShowDirections).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)ForceRefreshCommand).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)ShowModalPrompt).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)ShowLoginPage).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)GetDeviceLanguage).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreShowtimesPageViewModel>)(object)ShowSceneWebsite).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			// Always forwarded to the base class, even on a repeated call; isDisposing is not
			// checked before the feeds are released.
			base.Dispose(isDisposing);

			// Guards the sixteen disposals so they happen once; the as casts skip any property
			// whose value is null or not IDisposable.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				(IsAuthenticated as IDisposable)?.Dispose();
				(ToggleFavouriteTheatre as IDisposable)?.Dispose();
				(ShowTheatreDetails as IDisposable)?.Dispose();
				(MovieShowtimesItems as IDisposable)?.Dispose();
				(Dates as IDisposable)?.Dispose();
				(ShouldDisplayTheatreMessageBanner as IDisposable)?.Dispose();
				(SelectedDate as IDisposable)?.Dispose();
				(PickDate as IDisposable)?.Dispose();
				(ShowTheatreMessages as IDisposable)?.Dispose();
				(ShowTheatreMessagesBanner as IDisposable)?.Dispose();
				(ShowDirections as IDisposable)?.Dispose();
				(ForceRefreshCommand as IDisposable)?.Dispose();
				(ShowModalPrompt as IDisposable)?.Dispose();
				(ShowLoginPage as IDisposable)?.Dispose();
				(GetDeviceLanguage as IDisposable)?.Dispose();
				(ShowSceneWebsite as IDisposable)?.Dispose();
			}
		}
	}
}
