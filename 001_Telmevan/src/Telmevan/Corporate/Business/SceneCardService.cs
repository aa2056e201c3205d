/*
 * Exposes a user's scene cards as reactive feeds and intents, and manages their lifetime. The
 * server's card list and a list restored from user settings are merged into SceneCards, saved back
 * to settings, and mapped into All; Primary and HasCard are both derived from All. Add, Remove and
 * SetPrimary call the connect endpoint with the signed-in user's request. All reloads on Add,
 * Remove, RefreshSceneCards and the endpoint's UpdateSceneCardSortOrder, which SetPrimary wraps.
 * The private constructor runs first: it builds all seven feeds and initializes the store before
 * the public constructor stores the dependency factories, and interlocked flags make
 * initialization and disposal run once each.
 */
#pragma warning disable 105 // ignoring -> using Telmevan.Corporate.Client;
#pragma warning disable 105 // ignoring -> using Telmevan.Corporate.Client.Business.Experiences.Extension;
#pragma warning disable 105 // ignoring -> using Telmevan.Corporate.Models.Business.Extension;
#pragma warning disable 105 // ignoring -> using velneNex.Fenmerix.Patterns.Feeds;
#pragma warning disable 105 // ignoring -> using velneNex.Fenmerix.Patterns.Feeds.RefreshModeExtension;
#pragma warning disable 105 // ignoring -> using velneNex.Fenmerix.Patterns.Feeds.States.Building.StateStoreExtension;
#pragma warning disable 105 // ignoring -> using System;
#pragma warning disable 105 // ignoring -> using System.Collections.Generic;
#pragma warning disable 105 // ignoring -> using System.Collections.Immutable;
#pragma warning disable 105 // ignoring -> using System.Linq;
#pragma warning disable 105 // ignoring -> using System.Reactive.Concurrency;
#pragma warning disable 105 // ignoring -> using System.Reactive.Linq;
#pragma warning disable 105 // ignoring -> using System.Threading.Tasks;
#pragma warning disable 105 // ignoring -> using Windows.UI.Core;
#pragma warning disable 105 // ignoring -> using Windows.UI.Xaml;
#pragma warning disable 105 // ignoring -> using Windows.UI.Xaml.Controls;
#pragma warning disable 105 // ignoring -> using Windows.UI.Xaml.Data;
#pragma warning disable 105 // ignoring -> using Windows.UI.Xaml.Input;
#pragma warning disable 105 // ignoring -> using Windows.UI.Xaml.Media;

namespace Telmevan.Corporate.Business
{
    using Uno.Extensions;
    using global::Telmevan.Corporate.Client;
    using global::velneNex.Fenmerix.Extensions;
    using global::velneNex.Fenmerix.Patterns.Feeds;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Linq;
    using global::System.Reactive.Concurrency;
    using global::System.Reactive.Linq;
    using global::System.Threading.Tasks;
    using global::Windows.UI.Core;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Media;

    /// <summary>
    /// Implements ISceneCardService for consumers. It also implements IFeedStore, so the feed
    /// library can read this store's Id and Scheduler, and IDisposable, so the feeds it owns can be
    /// released.
    /// </summary>
    [global::Fenmerix.Feeds.GeneratedFeedsAttribute()]
    public class SceneCardService
        : global::Telmevan.Corporate.Business.ISceneCardService,
            velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore,
            global::System.IDisposable
    {
        /// <summary>
        /// Shared by every instance. The private constructor calls its GetFeed and GetIntent, each
        /// with a factory lambda that receives the owning service as 'that'.
        /// </summary>
        private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<global::Telmevan.Corporate.Business.SceneCardService> _feeds;

        /// <summary>
        /// Dependencies are kept as factories, not instances. Each feed factory invokes them when
        /// it runs, so the endpoint and services are resolved at that point rather than when the
        /// service is constructed.
        /// </summary>
        private readonly global::System.Func<global::Telmevan.Corporate.Client.IConnectEndpoint> _connectEndpoint;
        private readonly global::System.Func<global::Telmevan.Corporate.Business.IUserSettingsService> _userSettingsService;
        private readonly global::System.Func<global::Telmevan.Corporate.Business.IAuthenticationService> _authenticationService;
        private readonly global::System.Func<global::System.Reactive.Concurrency.IScheduler> _idleScheduler;
        
        
        /// <summary>
        /// this() runs the private constructor before this body, so every feed already exists and
        /// the store is already initialized when these fields are assigned. The feed factories
        /// dereference these fields only when they execute, so they must not run before this body
        /// finishes; until then the fields are null.
        /// </summary>
        public SceneCardService
        (
            global::System.Func<global::Telmevan.Corporate.Client.IConnectEndpoint> connectEndPoint, 
            global::System.Func<global::Telmevan.Corporate.Business.IUserSettingsService> userSettingsService, 
            global::System.Func<global::Telmevan.Corporate.Business.IAuthenticationService> authenticationService, 
            global::System.Func<global::System.Reactive.Concurrency.IScheduler> idleScheduler
        ) 
                    : this()
        {
            this._connectEndpoint = connectEndPoint;
            this._userSettingsService = userSettingsService;
            this._authenticationService = authenticationService;
            this._idleScheduler = idleScheduler;
        }

        /// <summary>
        /// Gets the primary SceneCard.
        /// </summary>
        public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Telmevan.Corporate.Business.SceneCard> Primary { get; }

        /// <summary>
        /// Gets all SceneCards as a collection.
        /// </summary>
        public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.SceneCard>> All { get; }
            
        /// <summary>
        /// Refresh SceneCards
        /// </summary>
        public void RefreshSceneCards()
        {
            // Raising the signal reloads All, which lists RefreshSignal among its refresh sources.
            // The extra arguments only tag the raise with a name and a source location.
            RefreshSignal.Raise("RefreshSceneCards", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 66);
        }

        /// <summary>
        /// Looked up through this.Feeds() under the name RefreshSignal each time it is read.
        /// RefreshSceneCards raises it, and the All factory subscribes to it as a refresh trigger.
        /// </summary>
        private global::velneNex.Fenmerix.Patterns.Feeds.Sources.Signal RefreshSignal
            => this.Feeds().Signal("RefreshSignal", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 70);
        
        /// <summary>
        /// Check has any SceneCard
        /// </summary>
        public global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool> HasCard { get; }

        /// <summary>
        /// Add Scene Card to the account
        /// </summary>
        public global::velneNex.Fenmerix.Patterns.Feeds.Intent<(string cardNumber, string memberName, bool isPrimaryCard), global::System.Reactive.Unit> Add { get; }

        /// <summary>
        /// Gets all SceneCards as a collection stored by user account.
        /// Direct access only (not exposed to Telmevan.Corporate.Business.ISceneCardService).
        /// </summary>
        private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Client.SceneCardData>> SceneCards { get; }

        /// <summary>
        /// Removes a SceneCard
        /// </summary>
        public global::velneNex.Fenmerix.Patterns.Feeds.Intent<(string cardNumber, string memberName), global::Telmevan.Corporate.Client.StatusResultData> Remove { get; }

        /// <summary>
        /// Promotes any SceneCard as primary.
        /// </summary>
        public global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Client.SceneCardData, global::System.Reactive.Unit> SetPrimary { get; }

        /// <summary>
        /// Wraps a factory in a LazyFeed whose LazyFeedProperty descriptor records a name, file
        /// path and line. When those arguments are omitted, the caller-info attributes fill them in
        /// from the call site, and FeedKind.Feed marks the descriptor's kind.
        /// </summary>
        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed()]
        private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(
            global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.SceneCardService, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory,
            [global::System.Runtime.CompilerServices.CallerMemberName] string name = default,
            [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default,
            [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default)
            => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Telmevan.Corporate.Business.SceneCardService, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.SceneCardService, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));

        /// <summary>
        /// Same construction for a feed that takes an input of TIn and yields TOut, still tagged as
        /// FeedKind.Feed.
        /// </summary>
        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed()]
        private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
            global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.SceneCardService, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
            [global::System.Runtime.CompilerServices.CallerMemberName] string name = default,
            [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default,
            [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default)
            => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Telmevan.Corporate.Business.SceneCardService, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.SceneCardService, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));

        /// <summary>
        /// Collection version built on LazyCollectionFeed. Items are constrained to reference types
        /// that implement IKeyEquatable.
        /// </summary>
        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed()]
        private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
            global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.SceneCardService, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
            [global::System.Runtime.CompilerServices.CallerMemberName] string name = default,
            [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default,
            [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default)
            where T : class, global::Uno.Equality.IKeyEquatable<T>
            => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Telmevan.Corporate.Business.SceneCardService, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.SceneCardService, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));

        /// <summary>
        /// Unlike the one-type collection helper, this one tags its descriptor
        /// CollectionFeedPaginatedByTimestamp instead of CollectionFeed. A change to the kind here
        /// therefore affects only two-type collection feeds.
        /// </summary>
        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed()]
        private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
            global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.SceneCardService, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
            [global::System.Runtime.CompilerServices.CallerMemberName] string name = default,
            [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default,
            [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default)
            where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
            => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Telmevan.Corporate.Business.SceneCardService, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.SceneCardService, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeedPaginatedByTimestamp, factory, filePath, lineNumber));

        /// <summary>
        /// Builds a LazyIntent for an intent that has only a result type, tagged FeedKind.Intent.
        /// </summary>
        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed()]
        private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
            global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.SceneCardService, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory,
            [global::System.Runtime.CompilerServices.CallerMemberName] string name = default,
            [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default,
            [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default)
            => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Telmevan.Corporate.Business.SceneCardService, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.SceneCardService, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));

        /// <summary>
        /// Intent taking a TParam and producing a TResult, which is the shape of Add, Remove and
        /// SetPrimary.
        /// </summary>
        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed()]
        private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
            global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.SceneCardService, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
            [global::System.Runtime.CompilerServices.CallerMemberName] string name = default,
            [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default,
            [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default)
            => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Telmevan.Corporate.Business.SceneCardService, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.SceneCardService, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));

        /// <summary>
        /// Wraps a state factory in a LazyState, tagged FeedKind.State.
        /// </summary>
        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed()]
        private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(
            global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.SceneCardService, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory,
            [global::System.Runtime.CompilerServices.CallerMemberName] string name = default,
            [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default,
            [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default)
            => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<global::Telmevan.Corporate.Business.SceneCardService, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.SceneCardService, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));

        /// <summary>
        /// Assigned once from FeedStoreId.Next() in the private constructor and exposed read-only
        /// as IFeedStore.Id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly long __feedStoreId;
        long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

        /// <summary>
        /// Written only inside InitializeFeeds. It stays null until the first successful
        /// initialization, and IFeedStore.Scheduler returns whatever it currently holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
        global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

        /// <summary>
        /// Holds one of the __FeedStoreState values and is changed only through Interlocked calls.
        /// It moves New to Initialized to Disposed, or straight from New to Disposed, and never
        /// leaves Disposed, because InitializeFeeds only writes over New.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __feedStoreState;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static class __FeedStoreState
        {
            /// <summary>
            /// New is 0, the default value of an int field, so a freshly allocated service starts
            /// in this state without any assignment.
            /// </summary>
            public const int New = 0;
            public const int Initialized = 1;
            public const int Disposed = 2;
        }

        /// <summary>
        /// Reached from Initialize, which passes along the scheduler it was given. It sets the
        /// store scheduler and the feed owners at most once, however many times it is called.
        /// </summary>
        [global::Uno.ConstructorMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = default)
        {
            // CompareExchange writes Initialized only if the current value is New, and returns the
            // previous value. Exactly one caller sees 0 and proceeds. A repeat call sees 1, a call
            // after disposal sees 2, and both fall to the default branch.
            var state = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
            switch (state)
            {
                case __FeedStoreState.New:
                    // A null scheduler falls back to the library default. The constructor's
                    // Initialize() call passes none, so that path always ends up with
                    // Schedulers.Default.
                    __feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
                    // Owners are assigned only after the state has flipped, so SetOwner runs once
                    // per instance even under concurrent calls.
                    this.InitializeFeedsOverride();
                    break;

                default:
                    // A repeated or late call is not treated as an error. It is logged at
                    // Information level and otherwise ignored, and the message is built only when
                    // that level is enabled.
                    var logger = global::Uno.Extensions.LogExtensionPoint.Log(this);
                    if (logger.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
                    {
                        global::Uno.Logging.LogExtensions.Info(logger, $"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
                    }
                    break;
            }
        }

        /// <summary>
        /// Called from Dispose(bool) only when isDisposing is true. In this code it is the only
        /// place that writes Disposed.
        /// </summary>
        [global::Uno.DisposeMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void DisposeFeeds()
        {
            // Exchange writes Disposed unconditionally and returns the old state. Only the first
            // call releases the feeds, and it does so even if the store was never initialized (old
            // state New).
            var state = global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
            if (state != __FeedStoreState.Disposed)
            {
                this.DisposeFeedsOverride();
            }
        }

        /// <summary>
        /// Gives each of the seven lazy properties this instance as its owner. The owner's type is
        /// the SceneCardService that each factory lambda takes as 'that'. An override should call
        /// the base method so these seven keep their owner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void InitializeFeedsOverride()
        {
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.SceneCardService>)Primary).SetOwner(this); ;
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.SceneCardService>)All).SetOwner(this); ;
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.SceneCardService>)HasCard).SetOwner(this); ;
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.SceneCardService>)Add).SetOwner(this); ;
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.SceneCardService>)SceneCards).SetOwner(this); ;
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.SceneCardService>)Remove).SetOwner(this); ;
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.SceneCardService>)SetPrimary).SetOwner(this); ;
        }

        /// <summary>
        /// Releases the seven feeds in the same order they were given owners. The null-conditional
        /// skips any property that is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void DisposeFeedsOverride()
        {
            ((global::System.IDisposable)Primary)?.Dispose();
            ((global::System.IDisposable)All)?.Dispose();
            ((global::System.IDisposable)HasCard)?.Dispose();
            ((global::System.IDisposable)Add)?.Dispose();
            ((global::System.IDisposable)SceneCards)?.Dispose();
            ((global::System.IDisposable)Remove)?.Dispose();
            ((global::System.IDisposable)SetPrimary)?.Dispose();
        }

        /// <summary>
        /// Builds every feed and intent, assigns the store Id, then initializes. The public
        /// constructor chains here before assigning the dependency factories.
        /// </summary>
        private SceneCardService()
        {
            // Primary is the first card of All, or default when the list is empty. Safe() makes a
            // null list read as an empty sequence before FirstOrDefault runs. The string and
            // number arguments only label the operator with a name and a source location.
            this.Primary = _feeds.GetFeed((global::Telmevan.Corporate.Business.SceneCardService that) => that.All
                .Select(sceneCards => sceneCards.Safe().FirstOrDefault(), "Primary", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 46),
                "Primary", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 45);
            // Maps each SceneCardData to a new SceneCard in the same order, so the list [a, b]
            // becomes [SceneCard(a), SceneCard(b)], and Primary takes the card built from a. Each
            // RefreshedBy adds a reload trigger: Remove, Add, the endpoint's
            // UpdateSceneCardSortOrder (the call SetPrimary wraps) and RefreshSignal.
            this.All = _feeds.GetFeed((global::Telmevan.Corporate.Business.SceneCardService that) => that.SceneCards
                .Select(sceneCards => sceneCards.Safe().Select(sceneCard => new SceneCard(sceneCard)).ToImmutableList(), "All", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 53)
                .RefreshedBy(that.Remove, "All", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 58)
                .RefreshedBy(that.Add, "All", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 59)
                .RefreshedBy(that._connectEndpoint()
        .UpdateSceneCardSortOrder, "All", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 60)
                .RefreshedBy(that.RefreshSignal, "All", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 61),
                "All", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 52);
            // True when All holds at least one card. Through Safe(), a null list reads as false.
            this.HasCard = _feeds.GetFeed((global::Telmevan.Corporate.Business.SceneCardService that) => that.All
                .Select(sceneCards => sceneCards.Safe().Any(), "HasCard", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 73),
                "HasCard", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 72);
            // Wraps the endpoint's AddSceneCard and captures the authentication service's
            // UserApplicationRequest, so the request is not part of the intent's card number,
            // member name and primary-flag tuple.
            this.Add = _feeds.GetIntent((global::Telmevan.Corporate.Business.SceneCardService that) => that._connectEndpoint()
                .AddSceneCard
                .Capture(that._authenticationService().UserApplicationRequest, "Add", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 79),
                "Add", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 77);
            // Merges the endpoint's SceneCards, taken With the UserApplicationRequest under the
            // default RefreshMode, with one asynchronous read of the saved settings value.
            // FromAsync passes GetValue a token that is cancelled on unsubscribe. Stored writes
            // the merged list back to that same settings entry, so an empty list is still saved.
            // SelectWithOptions then emits Option.None for [] or null, while [a] passes through
            // unchanged.
            this.SceneCards = _feeds.GetFeed((global::Telmevan.Corporate.Business.SceneCardService that) => (
                    that._connectEndpoint()
                        .SceneCards
                        .With(that._authenticationService().UserApplicationRequest, default(global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode), "SceneCards", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 85),
                    _feeds.FeedFromObservable(() => Observable.FromAsync(ct => that._userSettingsService().SceneCards.GetValue(ct)), "RestoreInitialSceneCardsValue", 89))
                .Merge("C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 96)
                .Stored(that._userSettingsService().SceneCards, "SceneCards", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 97)
                .SelectWithOptions(sceneCards => ((ImmutableList<global::Telmevan.Corporate.Client.SceneCardData>)sceneCards).Safe().Any() ? sceneCards : global::Uno.Option.None<ImmutableList<global::Telmevan.Corporate.Client.SceneCardData>>(), "SceneCards", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 98),
                "SceneCards", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 82);
            // Wraps RemoveSceneCard with the captured UserApplicationRequest. Unlike Add, it
            // returns the endpoint's StatusResultData, and All lists Remove as a refresh trigger.
            this.Remove = _feeds.GetIntent((global::Telmevan.Corporate.Business.SceneCardService that) => that._connectEndpoint()
                .RemoveSceneCard
                .Capture(that._authenticationService().UserApplicationRequest, "Remove", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 108),
                "Remove", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 106);
            // Uses the endpoint's UpdateSceneCardSortOrder, the same member All reloads on, with a
            // SceneCardData as the parameter. After the UserApplicationRequest is captured, a
            // second Capture supplies the constant 1 and a null scheduler, and together these
            // shape the arguments the endpoint call receives.
            this.SetPrimary = _feeds.GetIntent((global::Telmevan.Corporate.Business.SceneCardService that) => that._connectEndpoint()
                .UpdateSceneCardSortOrder
                .Capture(that._authenticationService().UserApplicationRequest, "SetPrimary", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 113)
                .Capture(1, (global::System.Reactive.Concurrency.IScheduler)null, "SetPrimary", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 114),
                "SetPrimary", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Business\\(Services)\\SceneCardService.cs", 111);
            
            // Assigned after every feed is built and before Initialize, so the Id is already set
            // when InitializeFeedsOverride hands out ownership.
            __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
            // Runs inside the private constructor, before the public constructor's body has
            // assigned any dependency factory. The store is therefore already Initialized, on the
            // default scheduler, before those dependencies exist.
            Initialize();
        }
        
        /// <summary>
        /// Outer once-only guard. Exchange to 1 returns the old value, so only the first call,
        /// which sees 0, reaches InitializeFeeds. Later calls drop their scheduler argument
        /// silently, without the log entry InitializeFeeds would write.
        /// </summary>
        private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = default)
        {
            var state = global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1);
            if (state != 1)
            {
                InitializeFeeds(scheduler);
            }
        }
        

        /// <summary>
        /// 0 until Initialize first runs, then 1 for the rest of the instance's life.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsInitialized;
        
        /// <summary>
        /// 0 until the first Dispose(bool), then 1. It is set on the finalizer path as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsDisposed;
        
        /// <summary>
        /// Only the first call acts. Feeds are released only when isDisposing is true. A finalizer
        /// call (false) just sets the flag, following the usual pattern of not touching other
        /// managed objects, which may already have been finalized.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            var state = global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1);
            if (state != 1)
            {
                if (isDisposing)
                {
                    DisposeFeeds();
                }
            }
        }
        
        /// <summary>
        /// Releases the feeds first. SuppressFinalize then stops the finalizer from running for an
        /// instance that is already disposed.
        /// </summary>
        public void Dispose()
        {
            Dispose(isDisposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Passes false, so a service that is collected without being disposed only sets the
        /// disposed flag and leaves its feeds untouched.
        /// </summary>
        ~SceneCardService()
        {
            Dispose(false);
        }
    }
}
