/*
 * Builds the view model for a confirmation page shown as a modal after a food item is added: once
 * loaded, it steps back on the underlying navigation stack, waits, and closes itself. The
 * constructor registers the resolved multi-navigation controller, the IsShowing state, the Close
 * command and the OnLoaded handler with the base class, then runs Initialize. OnLoaded awaits
 * GoBackAsync, the add-item delay and Close in that order. Close sets IsShowing to false at once
 * and closes the modal half a second later. Two interlocked flags and one interlocked state value
 * make feed setup and teardown each run once, whatever order constructors and Dispose are called
 * in.
 */
#pragma warning disable 1591

namespace Telmevan.Corporate.Presentation
{
    using System;
    using System.Reactive;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Reactive.Concurrency;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using velneNex.Fenmerix.Concurrency;
	using velneNex.Fenmerix.Patterns.Feeds;
	using velneNex.Fenmerix.Patterns.Feeds.Building;
	using Uno;
	using Uno.Logging;
	using Uno.Extensions;
	using Microsoft.Extensions.Logging;

	using Fenmerix.Feeds;
	using velneNex.Fenmerix.Presentation.Light;

    [GeneratedFeeds]
    public class AddFoodConfirmationPageViewModel : velneNex.Fenmerix.Presentation.Light.ViewModelBase, velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
    {
		private static velneNex.Fenmerix.Patterns.Feeds.Feeds<AddFoodConfirmationPageViewModel> _feeds;
		/// <summary>
		/// Navigation stack beneath the modal; OnLoaded moves it back one step before the modal
		/// closes.
		/// </summary>
		private readonly Fenmerix.Navigation.Presentation.INavigationController _underStack;
		/// <summary>
		/// Filled by the Services step of Build in the public constructor; the private constructor
		/// never assigns it.
		/// </summary>
		private Func<Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;

		/// <summary>
		/// Gets a feed that can be used to manage the state provided by the <see cref="IsShowing" /> feed.
		/// </summary>
		private State<bool> IsShowing { get; } = _feeds.GetState(that => ((IFeedStore)_feeds).StateFromValue(true));

		/// <summary>
		/// Cache for OnLoadedAsFeed; stays null until the first call made inside a feed property
		/// factory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<bool, Unit> __feedStore_OnLoaded_feed;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<bool, Unit> __feedStore_OnLoaded_intent;

		/// <summary>
		/// Identifier taken once per instance and exposed as IFeedStore.Id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = Fenmerix.Feeds.Building.FeedStoreId.Next();
		[EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;
		/// <summary>
		/// Holds one of the __FeedStoreState values; moved only by interlocked operations in
		/// InitializeFeeds and DisposeFeeds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState { public const int New = 0; public const int Initialized = 1; public const int Disposed = 2; }

		/// <summary>
		/// Set to 1 by the first Initialize call; 0 means feeds were never initialised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		/// <summary>
		/// Set to 1 by the first Dispose call so DisposeFeeds runs once even if Dispose is called
		/// repeatedly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		public AddFoodConfirmationPageViewModel(Fenmerix.Navigation.Presentation.INavigationController underStack)
		{
			_underStack = underStack;

			// Close is attached as an active command here, and OnLoaded is what later triggers it.
			Build(b => b
				.Services(sb => sb.Resolve(out _navigationController))
				.Properties(pb => pb.Attach(IsShowing))
				.ActiveCommands(acb => acb.Attach(Close))
				.Loaded(OnLoaded));

			// Runs after Build so the navigation controller and attached properties exist before
			// InitializeFeeds sets IsShowing's owner.
			Initialize();
		}

		/// <summary>
		/// The cancellation token is passed to each step, so a cancel during GoBackAsync or the
		/// delay means Close never executes and the modal stays open.
		/// </summary>
		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			await _underStack.GoBackAsync(ct);
			await Task.Delay(PresentationConstants.FoodDelay.AddItem, ct);
			await Close.Execute(ct);
		}

		/// <summary>
		/// Each read of this property builds a new intent from IsShowing rather than returning a
		/// stored one.
		/// </summary>
		private Intent<Unit> Close {
			get {
				return IsShowing
					.CreateIntent(isShowing =>
					{
						// The modal close is put on the default scheduler with a 0.5-second delay,
						// not awaited, so the intent returns before the modal actually closes.
						Schedulers.Default.ScheduleTask(
							TimeSpan.FromSeconds(0.5),
							async (ct, scheduler) => await _navigationController().CloseModal(ct));
						// The returned false becomes the new IsShowing value straight away, ahead
						// of the delayed CloseModal.
						return false;
					});
			}
		}

		#region Feeds Property Factories

		/// <summary>
		/// Each factory below wraps its lambda in a lazy holder labelled with the calling
		/// property's name, file and line from the caller-info attributes; only the FeedKind and
		/// wrapper type differ.
		/// </summary>
		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(
			LazyFeedProperty<AddFoodConfirmationPageViewModel, Feed<T>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyFeed<AddFoodConfirmationPageViewModel, T>(new LazyFeedProperty<AddFoodConfirmationPageViewModel, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(
			LazyFeedProperty<AddFoodConfirmationPageViewModel, Feed<TIn, TOut>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyFeed<AddFoodConfirmationPageViewModel, TIn, TOut>(new LazyFeedProperty<AddFoodConfirmationPageViewModel, Feed<TIn, TOut>>(name, FeedKind.OpenedFeed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(
			LazyFeedProperty<AddFoodConfirmationPageViewModel, CollectionFeed<T>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
			=> new LazyCollectionFeed<AddFoodConfirmationPageViewModel, T>(new LazyFeedProperty<AddFoodConfirmationPageViewModel, CollectionFeed<T>>(name, FeedKind.Collection, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			LazyFeedProperty<AddFoodConfirmationPageViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
			=> new LazyCollectionFeed<AddFoodConfirmationPageViewModel, TIn, TOutItem>(new LazyFeedProperty<AddFoodConfirmationPageViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(
			LazyFeedProperty<AddFoodConfirmationPageViewModel, Intent<TResult>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyIntent<AddFoodConfirmationPageViewModel, TResult>(new LazyFeedProperty<AddFoodConfirmationPageViewModel, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(
			LazyFeedProperty<AddFoodConfirmationPageViewModel, Intent<TParam, TResult>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyIntent<AddFoodConfirmationPageViewModel, TParam, TResult>(new LazyFeedProperty<AddFoodConfirmationPageViewModel, Intent<TParam, TResult>>(name, FeedKind.OpenedIntent, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static State<T> GetState<T>(
			LazyFeedProperty<AddFoodConfirmationPageViewModel, State<T>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyState<AddFoodConfirmationPageViewModel, T>(new LazyFeedProperty<AddFoodConfirmationPageViewModel, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));

		private Feed<bool, Unit> OnLoadedAsFeed()
		{
			if (__feedStore_OnLoaded_feed == null)
			{
				// No current feed property means the call is not inside a property factory, so it
				// is refused before anything is cached.
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
				}

				// OnLoaded's Task is adapted to return Unit so it fits a Feed<bool, Unit>; the
				// flag passed through is the first-load flag.
				Interlocked.Exchange(ref __feedStore_OnLoaded_feed, this.FeedFromAsync(new FuncAsync<bool, global::System.Reactive.Unit>(async (ct, isFirstLoad) => { await this.OnLoaded(ct, isFirstLoad); return global::System.Reactive.Unit.Default; })));
			}


			return __feedStore_OnLoaded_feed;
		}

		private Intent<bool, Unit> OnLoadedAsIntent()
		{
			if (__feedStore_OnLoaded_intent == null)
			{
				// Same guard as OnLoadedAsFeed, applied to the intent form.
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
				}

				Interlocked.Exchange(ref __feedStore_OnLoaded_intent, this.IntentFromAsync(new FuncAsync<bool, global::System.Reactive.Unit>(async (ct, isFirstLoad) => { await this.OnLoaded(ct, isFirstLoad); return global::System.Reactive.Unit.Default; })));
			}


			return __feedStore_OnLoaded_intent;
		}

		#endregion

		#region IFeedStore implementation

		long IFeedStore.Id => __feedStoreId;
		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[ConstructorMethod]
		private void InitializeFeeds(IScheduler scheduler = null)
		{
			// Moves the store from New to Initialized only if it is still New; the returned
			// previous value picks the branch.
			var state = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			switch (state)
			{
				case __FeedStoreState.New:
					// A null scheduler falls back to Schedulers.Default, so IFeedStore.Scheduler
					// is non-null once initialisation succeeds.
					__feedStoreScheduler = scheduler ?? Schedulers.Default;
					InitializeFeedsOverride();
					break;
				// Reached on a second call (state 1) or after disposal (state 2); the call is only
				// logged at Information level and ignored.
				default:
					{ var log = this.Log(); if (log.IsEnabled(LogLevel.Information)) { log.Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored."); } }
					break;
			}
		}

		[DisposeMethod]
		private void DisposeFeeds()
		{
			// Unconditionally marks the store Disposed; the override runs on the first call,
			// including when the store was never initialised.
			switch (Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed))
			{
				case __FeedStoreState.Disposed:
					break;
				default:
					DisposeFeedsOverride();
					break;
			}
		}

		/// <summary>
		/// Gives IsShowing this instance as its owner, which the lazy state needs before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AddFoodConfirmationPageViewModel>)(object)IsShowing).SetOwner(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(IsShowing as IDisposable)?.Dispose();
		}

		#endregion

		/// <summary>
		/// Skips Build, so no services, properties, commands or load handler are registered on
		/// instances made this way.
		/// </summary>
		private AddFoodConfirmationPageViewModel()
		{
			Initialize();
		}

		private void Initialize(IScheduler scheduler = null)
		{
			// Only the call that flips the flag from 0 to 1 reaches InitializeFeeds; later calls
			// do nothing, and any scheduler they pass is dropped.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
			InitializeFeeds(scheduler);

			}
		}

		public override void Dispose(bool isDisposing)
		{
			// Base disposal runs first and on every call; the feed teardown below is guarded to
			// run once.
			base.Dispose(isDisposing);

			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
			DisposeFeeds();

			}
		}
	}
}
#pragma warning restore 1591
