/*
 * Backs a modal page that shows an experience type's image and an optional description, and closes
 * that page on request. The constructor uses Build to resolve a navigation controller, attach the
 * two text feeds, the boolean IsShowing state and the Close command, and then calls Initialize.
 * Initialize runs InitializeFeeds once, which picks a scheduler and makes this instance the owner
 * of the lazy IsShowing and Close members. Close's handler returns false for IsShowing right away
 * and schedules the modal close half a second later. Dispose runs the base disposal, then disposes
 * IsShowing and Close once.
 */
#pragma warning disable

namespace Telmevan.Corporate.Presentation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Reactive.Concurrency;
    using System.Threading;
    using global::Uno.Equality;
    using global::Uno.Extensions;
    using global::Uno.Logging;
    using global::velneNex.Fenmerix.Patterns.Feeds;
    using global::velneNex.Fenmerix.Presentation.Light;
    using GeneratedFeedsAttribute = global::Fenmerix.Feeds.GeneratedFeedsAttribute;
    /// <summary>
    /// Two guards control the lifecycle. The __lifecycle flags let Initialize and Dispose act once
    /// per instance. __feedStoreState lets the feed store move only from New to Initialized, or
    /// from any state to Disposed.
    /// </summary>
    [GeneratedFeeds]
    public class ExperienceTypeDescriptionPageViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
    {
        /// <summary>
        /// Static, so every instance shares it. The IsShowing and Close initializers pass it to
        /// GetState and GetIntent, and their factory lambdas receive the owning instance as that.
        /// </summary>
        private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<ExperienceTypeDescriptionPageViewModel> _feeds;

        /// <summary>
        /// Starts as true, so the page counts as showing from construction until Close runs. The
        /// state is created lazily and gets its owner in InitializeFeedsOverride.
        /// </summary>
        private global::velneNex.Fenmerix.Patterns.Feeds.State<global::System.Boolean> IsShowing { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetState(_feeds,
            factory: that => global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromValue(_feeds, true), filePath: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\MovieShowtimes\ExperienceTypeDescriptionPageViewModel.cs", lineNumber: 40);

        /// <summary>
        /// Holds a delegate filled by Resolve inside the constructor's Build call. The controller
        /// itself is obtained only when Close's scheduled task invokes the delegate.
        /// </summary>
        private System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController = default;

        /// <summary>
        /// description defaults to null and is attached under "Description" either way. Callers
        /// that omit it still get a Description property.
        /// </summary>
        public ExperienceTypeDescriptionPageViewModel(global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.String> experienceTypeImage, global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.String> description = null)
        {
            // Resolves the navigation service first, then attaches the two feeds under fixed names
            // plus IsShowing as properties. Close is registered as an active command.
            Build(b => b
                .Services(sb => sb
                    .Resolve<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController>(out _navigationController)
                )
                .Properties(pb => pb
                    .Attach("ExperienceTypeImage", experienceTypeImage)
                    .Attach("Description", description)
                    .Attach(IsShowing)
                )
                .ActiveCommands(acb => acb
                    .Attach(Close)
                )
            );

            // Passes no scheduler, so the feed store falls back to the default one. Any later call
            // to Initialize is ignored because of __lifecycleIsInitialized.
            Initialize();
        }

        /// <summary>
        /// Built on IsShowing, so invoking the command updates that state from the handler's return
        /// value. The handler ignores the current isShowing value.
        /// </summary>
        private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> Close { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent(_feeds,
            factory: that => that.IsShowing.CreateIntent(isShowing =>
            {
                // Runs 0.5 seconds later on the default scheduler, not on the feed store
                // scheduler. The task's cancellation token is passed to CloseModal. The returned
                // handle is discarded, so nothing here waits for the close.
                _ = global::velneNex.Fenmerix.Concurrency.Schedulers.Default.ScheduleTask(TimeSpan.FromSeconds(.5), async (ct, scheduler) => await that._navigationController().CloseModal(ct));

                // Becomes the new IsShowing value before the delayed close runs. The page
                // therefore reports hidden about half a second before the modal is removed.
                return false;
            }), filePath: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\MovieShowtimes\ExperienceTypeDescriptionPageViewModel.cs", lineNumber: 44);

        private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Telmevan.Corporate.Client.ShowtimeExperienceData> ShowtimeExperience { get; }

		/// <summary>
		/// Wraps the factory in a LazyFeedProperty of kind Feed. The caller-info attributes fill
		/// name, filePath and lineNumber from the calling member when these are omitted.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeDescriptionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<ExperienceTypeDescriptionPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeDescriptionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));

		/// <summary>
		/// Same wrapping as GetFeed&lt;T&gt;, but with the OpenedFeed kind for feeds that take an
		/// input of type TIn.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeDescriptionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<ExperienceTypeDescriptionPageViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeDescriptionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedFeed, factory, filePath, lineNumber));

		/// <summary>
		/// Uses the Collection kind. Items must be reference types with key equality, which the
		/// where clause enforces at compile time.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeDescriptionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<ExperienceTypeDescriptionPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeDescriptionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Collection, factory, filePath, lineNumber));

		/// <summary>
		/// OpenedCollectionFeed kind. The key-equality constraint applies to the output items only,
		/// not to TIn.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeDescriptionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<ExperienceTypeDescriptionPageViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeDescriptionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));

		/// <summary>
		/// Wraps the factory with the Intent kind. The Close property is created through this kind
		/// of wrapper, via FeedsExtensions.GetIntent.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeDescriptionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<ExperienceTypeDescriptionPageViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeDescriptionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));

		/// <summary>
		/// Parameterized variant of GetIntent, using the OpenedIntent kind.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeDescriptionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<ExperienceTypeDescriptionPageViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeDescriptionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedIntent, factory, filePath, lineNumber));

		/// <summary>
		/// Wraps the factory with the State kind, the kind IsShowing is created as.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeDescriptionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<ExperienceTypeDescriptionPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeDescriptionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));

		/// <summary>
		/// The identifier of the current store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		/// <inheritdoc />
		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		/// <summary>
		/// The scheduler used to initialize and update all feeds related to a same <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore" />.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;

		/// <inheritdoc />
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// The current state of the the current store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		/// <summary>
		/// Set to 1 by the first Initialize call through Interlocked.Exchange, and never reset to
		/// 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		/// <summary>
		/// Set to 1 by the first Dispose call. It guards only DisposeFeeds, not the base Dispose.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		/// <summary>
		/// Values for __feedStoreState.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			/// <summary>
			/// Equals the default of an int field, so a new instance is in this state without any
			/// assignment.
			/// </summary>
			public const int New = 0;
			public const int Initialized = 1;
			/// <summary>
			/// Reachable from New directly. DisposeFeeds does not require a prior initialization.
			/// </summary>
			public const int Disposed = 2;
		}

		/// <summary>
		/// Initialize all the feeds related to the current <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore" />.
		/// </summary>
		/// <remarks>
		/// It should be called as soon as possible after the construction.
		///
		/// In case where you have to customize the feeds initialization, you can override the <see cref="InitializeFeedsOverride"/> method.
		/// </remarks>
		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			// Moves New to Initialized atomically and returns the previous value. If the store was
			// already disposed (2), the value stays 2 and the branch below logs and returns.
			var state = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (state != __FeedStoreState.New)
			{
				// Checks the level first, so the message string is built only when Information
				// logging is enabled.
				if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
				{
					this.Log().Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
				}
				// Leaves __feedStoreScheduler unassigned in this case, so it stays null if it was
				// never set.
				return;
			}

			// With no scheduler given, feeds use the default Fenmerix scheduler, the same one
			// Close uses for its delayed modal close.
			__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;

			// Runs after the scheduler is assigned, so ownership is handed out only once the store
			// has a scheduler.
			InitializeFeedsOverride();
		}
		/// <summary>
		/// Dispose all the feeds related to the current <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore" />.
		/// </summary>
		/// <remarks>
		/// It should be called after the deactivation or when the current store is being destroyed.
		///
		/// In case where you have to customize the feeds disposal, you can override the <see cref="DisposeFeedsOverride"/> method.
		/// </remarks>
		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			// Sets Disposed unconditionally, whatever the previous state. A store still in New is
			// disposed without ever being initialized.
			var state = Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			// A second call sees Disposed and returns, so the feeds are disposed at most once.
			if (state == __FeedStoreState.Disposed)
			{
				return;
			}

			// Runs even when the previous state was New. In that case it disposes members whose
			// owner was never set.
			DisposeFeedsOverride();
		}

		/// <summary>
		/// Initialize the owned feeds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			// Allow lazy initialization which would have been triggered during the construction
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ExperienceTypeDescriptionPageViewModel>)IsShowing).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ExperienceTypeDescriptionPageViewModel>)Close).SetOwner(this);
		}

		/// <summary>
		/// Dispose the owned feeds.
		/// 
		/// IMPORTANT: If this method is override, ensure to call "base.DisposeFeedsOverride()"
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(IsShowing as global::System.IDisposable)?.Dispose();
			(Close as global::System.IDisposable)?.Dispose();
		}

		/// <summary>
		/// Calls Initialize without Build, so no services, properties or commands are registered.
		/// _navigationController keeps its default value.
		/// </summary>
		private ExperienceTypeDescriptionPageViewModel() => Initialize();

		/// <summary>
		/// Initialize the current store. Should be called just after the constructor.
		/// </summary>
		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			// Only the first caller sees the previous value 0. For example, if two threads call
			// this together, one gets 0 and initializes, and the other gets 1 and skips.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// A null scheduler is forwarded, and InitializeFeeds then substitutes the default
				// scheduler.
				InitializeFeeds(scheduler);
			}
		}

		/// <inheritdoc />
		public override void Dispose(bool isDisposing)
		{
			// Runs on every call, including repeated ones. Only the feed disposal below is
			// guarded.
			base.Dispose(isDisposing);

			// The first Dispose call flips the flag from 0 to 1. Later calls, with either
			// isDisposing value, skip DisposeFeeds.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				// DisposeFeeds keeps its own Disposed guard, so a call reaching it by another path
				// still disposes the feeds only once.
				DisposeFeeds();
			}
		}
    }
}
