/*
 * Tab-section view model that exposes a lazily built collection of next-show items read from a
 * resolved ticket service, plus a details view model fed by that same collection. The public
 * constructor resolves the service, attaches the details property, then calls Initialize, which
 * runs InitializeFeeds once to pick a scheduler and make this instance the owner of the feed.
 * Dispose calls the base class each time but disposes the feed only once. The static helpers wrap
 * a factory in a lazy feed tagged with its kind and the caller's name, file and line.
 */
using System;
using System.ComponentModel;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using System.Threading;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Building;
using Fenmerix.Patterns.Laziness;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public class NextShowViewModel : TabSectionViewModelBase, IFeedStore, IDisposable
	{
		/// <summary>
		/// Static, so one table serves every instance; its GetCollectionFeed builds the
		/// per-instance NextShowItems feed.
		/// </summary>
		private static Feeds<NextShowViewModel> _feeds;

		/// <summary>
		/// Assigned through the out parameter of Resolve in the constructor; the NextShowItems
		/// factory invokes it, so it must be set before the feed is read.
		/// </summary>
		private Func<ITicketService> _ticketService;

		/// <summary>
		/// The factory gets the owning instance as that, so each view model reads its own ticket
		/// service.
		/// </summary>
		public CollectionFeed<NextShowItem> NextShowItems { get; } = _feeds.GetCollectionFeed(that => that._ticketService().NextShowItems);

		public NextShowViewModel(ViewModelBase parent)
		{
			Parent = parent;

			Build(b => b.Services(sb => sb.Resolve<ITicketService>(out _ticketService))
				.Properties(pb => pb.Attach(NextShowDetailsViewModel, CreateNextShowDetailsViewModel)));

			// Comes after Build, so _ticketService is already assigned when the feed gets its
			// owner.
			Initialize();
		}

		public ViewModelBase Parent { get; }

		public IDynamicProperty<NextShowDetailsViewModel> NextShowDetailsViewModel => this.GetProperty<NextShowDetailsViewModel>();

		/// <summary>
		/// The details view model receives this section's NextShowItems feed itself, so both show
		/// the same items.
		/// </summary>
		private NextShowDetailsViewModel CreateNextShowDetailsViewModel() => this.CreateItemViewModel(() => new NextShowDetailsViewModel(NextShowItems, true, false));

		protected override string TitleResourceId => "NextShowSection_Title";

		/// <summary>
		/// The caller attributes fill in name, file and line, so a call from a property initializer
		/// such as NextShowItems is named after that property; the helpers differ only in the
		/// wrapper type and the FeedKind they pass.
		/// </summary>
		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(LazyFeedProperty<NextShowViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyFeed<NextShowViewModel, T>(new LazyFeedProperty<NextShowViewModel, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<NextShowViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyFeed<NextShowViewModel, TIn, TOut>(new LazyFeedProperty<NextShowViewModel, Feed<TIn, TOut>>(name, FeedKind.OpenedFeed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<NextShowViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) where T : class, IKeyEquatable<T>
		{
			return new LazyCollectionFeed<NextShowViewModel, T>(new LazyFeedProperty<NextShowViewModel, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<NextShowViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) where TOutItem : class, IKeyEquatable<TOutItem>
		{
			return new LazyCollectionFeed<NextShowViewModel, TIn, TOutItem>(new LazyFeedProperty<NextShowViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<NextShowViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyIntent<NextShowViewModel, TResult>(new LazyFeedProperty<NextShowViewModel, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<NextShowViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyIntent<NextShowViewModel, TParam, TResult>(new LazyFeedProperty<NextShowViewModel, Intent<TParam, TResult>>(name, FeedKind.OpenedIntent, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static State<T> GetState<T>(LazyFeedProperty<NextShowViewModel, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyState<NextShowViewModel, T>(new LazyFeedProperty<NextShowViewModel, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));
		}

		#region IFeedStore

		/// <summary>
		/// __feedStoreState only moves forward: InitializeFeeds takes it from New to Initialized,
		/// and DisposeFeeds sets Disposed from any state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = FeedStoreId.Next();

		[EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[ConstructorMethod]
		private void InitializeFeeds(IScheduler scheduler = default)
		{
			// CompareExchange returns the previous value and writes Initialized only if that value
			// was New, so exactly one caller sees New.
			var state = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);

			if (state == __FeedStoreState.New)
			{
				// A null scheduler falls back to Schedulers.Default, which IFeedStore.Scheduler
				// then exposes.
				__feedStoreScheduler = scheduler ?? Schedulers.Default;

				InitializeFeedsOverride();
			}
			else
			{
				// A repeated or post-dispose call is only logged, for example "invalid state (2)"
				// after disposal, and only at Information level.
				var log = this.Log();
				if (log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
				{
					log.Info($"The feed store is in an invalid state ({state}). The '{nameof(InitializeFeeds)}' is being ignored.");
				}
			}
		}

		[DisposeMethod]
		private void DisposeFeeds()
		{
			// Exchange always stores Disposed but returns the old value, so only the first call
			// runs DisposeFeedsOverride, even if the store was never initialized.
			if (Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// SetOwner gives the lazy feed this instance, which its factory then receives as that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((ISupportLazyOwnership<NextShowViewModel>)NextShowItems).SetOwner(this);
		}

		/// <summary>
		/// The as-cast with ?. skips disposal when the feed is not IDisposable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(NextShowItems as IDisposable)?.Dispose();
		}

		#endregion

		#region Lifecycle

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		/// <summary>
		/// Runs Initialize without calling Build, so no service is resolved, no property is
		/// attached and Parent stays null.
		/// </summary>
		private NextShowViewModel()
		{
			Initialize();
		}

		private void Initialize(IScheduler scheduler = null)
		{
			// A separate once-flag, so a second Initialize call never reaches InitializeFeeds.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			// The base dispose runs on every call, before the once-only guard on feed disposal.
			base.Dispose(isDisposing);

			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}

		#endregion
	}
}
