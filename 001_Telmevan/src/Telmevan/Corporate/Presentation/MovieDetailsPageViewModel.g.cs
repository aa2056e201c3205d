using System;
using System.ComponentModel;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Concurrency;
using System.Reactive;
using System.Reactive.Linq;
using velneNex.Fenmerix;
using Telmevan.Corporate.Business;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using System.Threading;
using Uno.Diagnostics.Eventing;

#pragma warning disable

namespace Telmevan.Corporate.Presentation
{
	public partial class MovieDetailsPageViewModel
	{
		#region As Feed, Intent, Action and FuncResult proxy methods

	    private Feed<bool, global::System.Reactive.Unit> OnLoadedAsFeed()
	    {
            if (__feedStore_OnLoaded_feed == null)
		    {
		        if (FeedPropertyInfo.FindCurrent() == null)
		        {
		            throw new InvalidOperationException("You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: " + "\r\n" + "private Feed<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
		        }

		        Interlocked.Exchange(ref __feedStore_OnLoaded_feed, this.FeedFromAsync<bool, global::System.Reactive.Unit>(async (ct, isFirstLoad) =>
                {
                    await OnLoaded(ct, isFirstLoad);
                    return default(global::System.Reactive.Unit);
                }, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\MovieDetailsPageViewModel.g.cs", 230));
            }
            return __feedStore_OnLoaded_feed;
		}

	    private Intent<bool, global::System.Reactive.Unit> OnLoadedAsIntent()
	    {
            if (__feedStore_OnLoaded_intent == null)
		    {
		        if (FeedPropertyInfo.FindCurrent() == null)
		        {
		            throw new InvalidOperationException("You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: " + "\r\n" + "private Intent<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
		        }

		        Interlocked.Exchange(ref __feedStore_OnLoaded_intent, this.IntentFromAsync<bool, global::System.Reactive.Unit>(async (ct, isFirstLoad) =>
                {
                    await OnLoaded(ct, isFirstLoad);
                    return default(global::System.Reactive.Unit);
                }, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\MovieDetailsPageViewModel.g.cs", 259));
            }
            return __feedStore_OnLoaded_intent;
		}

		#endregion

		#region LazyFeedProperties factory methods

		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(LazyFeedProperty<MovieDetailsPageViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = default, [CallerFilePath] string filePath = default, [CallerLineNumber] int lineNumber = -1)
			=> new LazyFeed<MovieDetailsPageViewModel, T>(new LazyFeedProperty<MovieDetailsPageViewModel, Feed<T>>(name, FeedKind.Default, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<MovieDetailsPageViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = default, [CallerFilePath] string filePath = default, [CallerLineNumber] int lineNumber = -1)
			=> new LazyFeed<MovieDetailsPageViewModel, TIn, TOut>(new LazyFeedProperty<MovieDetailsPageViewModel, Feed<TIn, TOut>>(name, FeedKind.OpenedFeed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<MovieDetailsPageViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = default, [CallerFilePath] string filePath = default, [CallerLineNumber] int lineNumber = -1)
			where T : class, Uno.Equality.IKeyEquatable<T>
			=> new LazyCollectionFeed<MovieDetailsPageViewModel, T>(new LazyFeedProperty<MovieDetailsPageViewModel, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<MovieDetailsPageViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = default, [CallerFilePath] string filePath = default, [CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
			=> new LazyCollectionFeed<MovieDetailsPageViewModel, TIn, TOutItem>(new LazyFeedProperty<MovieDetailsPageViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<MovieDetailsPageViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = default, [CallerFilePath] string filePath = default, [CallerLineNumber] int lineNumber = -1)
			=> new LazyIntent<MovieDetailsPageViewModel, TResult>(new LazyFeedProperty<MovieDetailsPageViewModel, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<MovieDetailsPageViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = default, [CallerFilePath] string filePath = default, [CallerLineNumber] int lineNumber = -1)
			=> new LazyIntent<MovieDetailsPageViewModel, TParam, TResult>(new LazyFeedProperty<MovieDetailsPageViewModel, Intent<TParam, TResult>>(name, FeedKind.OpenedIntent, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static State<T> GetState<T>(LazyFeedProperty<MovieDetailsPageViewModel, State<T>>.Factory factory, [CallerMemberName] string name = default, [CallerFilePath] string filePath = default, [CallerLineNumber] int lineNumber = -1)
			=> new LazyState<MovieDetailsPageViewModel, T>(new LazyFeedProperty<MovieDetailsPageViewModel, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));

		#endregion

		#region FeedStore implementation

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[ConstructorMethod]
		private void InitializeFeeds(IScheduler? scheduler = null)
		{
			var previousState = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);

			if (previousState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? Schedulers.Default;
				InitializeFeedsOverride();
			}
			else if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.");
			}
		}

		[DisposeMethod]
		private void DisposeFeeds()
		{
            if (Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
		    {
		        DisposeFeedsOverride();
		    }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
            ((Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieDetailsPageViewModel>)MovieRatingWarning).SetOwner(this);
            ((Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieDetailsPageViewModel>)Movie).SetOwner(this);
            ((Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieDetailsPageViewModel>)TrackMovieDetailsPage).SetOwner(this);

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
            ((global::System.IDisposable)MovieRatingWarning)?.Dispose();
            ((global::System.IDisposable)Movie)?.Dispose();
            ((global::System.IDisposable)TrackMovieDetailsPage)?.Dispose();
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
		    public const int New = 0;
		    public const int Initialized = 1;
		    public const int Disposed = 2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = Fenmerix.Feeds.Building.FeedStoreId.Next();
        [EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;
		[EditorBrowsable(EditorBrowsableState.Never)]
        private int __feedStoreState;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<bool, Unit> __feedStore_OnLoaded_feed = default;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<bool, Unit> __feedStore_OnLoaded_intent = default;

		#endregion

		#region Lifecycle

		private MovieDetailsPageViewModel()
		{
			Initialize();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		private void Initialize(IScheduler? scheduler = null)
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		public override void Dispose(bool isDisposing)
		{
		    base.Dispose(isDisposing);
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}

		#endregion
	}
}
