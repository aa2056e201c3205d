/*
 * Keeps a persisted record of the signed-in user's food orders, one entry per location key, and
 * exposes reactive feeds, intents and states that read it and call a remote endpoint. Through them
 * the app creates orders, adds, removes or replaces items, sends tips, and reads confirmations,
 * order windows and recent orders. Stored content flows from the data persister through
 * ContentCore into Content, and most writes go through UpdateContent, which applies an async
 * selector to the previous Option value. A loop started in the constructor on the date scheduler
 * waits for the earliest order-window end or show start, then removes expired entries from the
 * persister. The private constructor runs InitializeFeeds first, so every lazy feed property has
 * its owner set before the public constructor body binds and schedules anything.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Fenmerix.Feeds;
using Fenmerix.Patterns.Laziness;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Persistence;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using Telmevan.Corporate.Client;

namespace Telmevan.Corporate.Business
{
    /// <summary>
    /// The class acts as its own feed store: IFeedStore.Id and IFeedStore.Scheduler come from
    /// fields below, and each lazy property is tied to the instance through SetOwner in
    /// InitializeFeedsOverride.
    /// </summary>
    [GeneratedFeeds]
    public class FoodOrderService : IFoodOrderService, IDisposable, IFeedStore
    {
		/// <summary>
		/// Shared by all instances; each property initializer below builds its lazy feed, intent or
		/// state through it, and the factory lambda receives the owning instance as that.
		/// </summary>
		private static Feeds<FoodOrderService> _feeds;

        /// <summary>
        /// Each dependency is a factory that is invoked again at every use, so persister, endpoint
        /// and service calls all go through a fresh delegate call rather than a reference captured
        /// at construction.
        /// </summary>
        private readonly Func<IObservableDataPersister<FoodOrderServiceContent>> _orderInfoPersister;
        private readonly Func<IConnectEndpoint> _connectEndpoint;
        private readonly Func<IResourcesService> _resourcesService;
        private readonly Func<IAuthenticationService> _authenticationService;
        /// <summary>
        /// Supplies Now for every expiry comparison and runs the scavenging loop, so both share one
        /// notion of the current time.
        /// </summary>
        private readonly Func<IScheduler> _dateScheduler;
        /// <summary>
        /// Handle for the scavenging loop scheduled in the constructor; DisposeSubscriptions
        /// disposes it to stop the loop.
        /// </summary>
        private readonly IDisposable _scavengingSubscription;
        private readonly TimeSpan _contentExpiryNextDayTimeSpan;
        /// <summary>
        /// Raised by RefreshCartQuantity and listed as a refresh trigger of InnerCartQuantity, so
        /// raising it makes that feed re-read the order and CartQuantity follow.
        /// </summary>
        private Signal RefreshCartQuantitySignal => this.Feeds().Signal();
        /// <summary>
        /// Null until TipMethods is first read, then holds the list built at that moment.
        /// </summary>
        private TipMethod[] _tipMethods;

        /// <summary>
        /// Cache for ScavengeProcessAsFeed; the feed and intent fields below follow the same rule:
        /// null until the matching method is first called from a property factory, then the same
        /// object is returned on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private Feed<Unit> __feedStore_ScavengeProcess_feed;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private Intent<Unit> __feedStore_ScavengeProcess_intent;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private Feed<(Option<FoodOrderServiceContent>, OrderInfo, Order), Option<FoodOrderServiceContent>> __feedStore_UpdateOrderIdSelector_feed;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private Intent<(Option<FoodOrderServiceContent>, OrderInfo, Order), Option<FoodOrderServiceContent>> __feedStore_UpdateOrderIdSelector_intent;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private Feed<FoodOrderServiceContent> __feedStore_CreateContent_feed;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private Intent<FoodOrderServiceContent> __feedStore_CreateContent_intent;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private Feed<FuncAsync<Option<FoodOrderServiceContent>, Option<FoodOrderServiceContent>>, FoodOrderServiceContent> __feedStore_UpdateContent_feed;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private Intent<FuncAsync<Option<FoodOrderServiceContent>, Option<FoodOrderServiceContent>>, FoodOrderServiceContent> __feedStore_UpdateContent_intent;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private Feed<DateTimeOffset?, FoodOrderServiceContent> __feedStore_RefreshContentScavengingTime_feed;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private Intent<DateTimeOffset?, FoodOrderServiceContent> __feedStore_RefreshContentScavengingTime_intent;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private Feed<FoodOrderServiceContent> __feedStore_ClearContentIfRequired_feed;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private Intent<FoodOrderServiceContent> __feedStore_ClearContentIfRequired_intent;
        /// <summary>
        /// Assigned once in InitializeFeeds and exposed as IFeedStore.Scheduler; null before that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private IScheduler __feedStoreScheduler;
        /// <summary>
        /// Holds one of __FeedStoreState's values and only changes through Interlocked calls, so
        /// concurrent initialize or dispose calls each act at most once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __feedStoreState;
        /// <summary>
        /// 0 or 1; Initialize swaps in 1, and only the caller that saw 0 goes on to
        /// InitializeFeeds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsInitialized;
        /// <summary>
        /// 0 or 1; Dispose swaps in 1 so cleanup runs at most once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsDisposed;

        /// <summary>
        /// Chains to the private constructor, so feeds are initialized before this body runs; the
        /// scavenging loop and the ShouldUpdateOrderId binding both depend on that.
        /// </summary>
        public FoodOrderService(
            Func<IConnectEndpoint> connectEndpoint,
            Func<IAuthenticationService> authenticationService,
            Func<IResourcesService> resourcesService,
            Func<IObservableDataPersister<FoodOrderServiceContent>> orderInfoPersister,
            Func<IScheduler> dateScheduler,
            TimeSpan contentExpiryNextDayTimeSpan) : this()
        {
            _connectEndpoint = connectEndpoint;
            _authenticationService = authenticationService;
            _resourcesService = resourcesService;
            _orderInfoPersister = orderInfoPersister;


            _dateScheduler = dateScheduler;
            _contentExpiryNextDayTimeSpan = contentExpiryNextDayTimeSpan;
            // Starts the scavenging loop immediately.
            _scavengingSubscription = _dateScheduler().Schedule(ScavengeProcess);

            // Feeds each Order from InnerCartQuantity into ShouldUpdateOrderId, which compares it
            // with CurrentOrderInfo and rewrites the stored order id when the server reports a
            // different one.
            ShouldUpdateOrderId.Bind(InnerCartQuantity);
        }

        private FoodOrderService()
        {
            // Passes no scheduler, so InitializeFeeds falls back to the default scheduler.
            Initialize();
        }

        /// <summary>
        /// Interlocked.Exchange returns the previous flag, so of several concurrent callers only
        /// the one that read 0 initializes the feeds.
        /// </summary>
        private void Initialize(IScheduler scheduler = null)
        {
            if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
            {
                InitializeFeeds(scheduler);
            }
        }

        /// <summary>
        /// The flag is set on the first call of either kind, but cleanup runs only when isDisposing
        /// is true. A call from the finalizer therefore marks the instance disposed without
        /// touching subscriptions or feeds, and a later explicit Dispose does nothing.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0 && isDisposing)
            {
                // Stops the scavenging loop before the feeds are torn down, so the loop does not
                // keep running against disposed state.
                DisposeSubscriptions();
                DisposeFeeds();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Cleanup already ran, so the finalizer is not needed.
            GC.SuppressFinalize(this);
        }

        ~FoodOrderService()
        {
            Dispose(false);
        }

        public void RefreshCartQuantity()
        {
            // Triggers a re-read of InnerCartQuantity and, through it, CartQuantity.
            RefreshCartQuantitySignal.Raise();
        }

        /// <summary>
        /// Loops until ct is cancelled, keeping value as its latest view of the persisted content.
        /// Each pass works out the next expiry time. If that time is in the future, it waits for
        /// either that time or a persister change. If the content or an expiry is missing, it waits
        /// for the next persister change. Once the expiry has passed, it purges through the
        /// persister.
        /// </summary>
        private async Task ScavengeProcess(CancellationToken ct)
        {
            // Takes the current persisted value once before entering the loop.
            var value = (await _orderInfoPersister().GetAndObserve().FirstAsync(ct)).OptionValue;

            // One published, connected subscription to Observe is shared by every
            // InnerScavengeProcess wait during the loop and is dropped when the using block ends.
            var source = _orderInfoPersister().Observe().Publish();
            using (source.Connect())
            {
                // Replaces value with the next value the persister emits after the wait starts.
                async Task InnerScavengeProcess()
                {
                    value = (await source.FirstAsync(ct)).OptionValue;
                }

                while (!ct.IsCancellationRequested)
                {
                    var now = _dateScheduler().Now;
                    if (value.MatchSome(out var content))
                    {
                        // Uses the order-window end when it is set and not MinValue; otherwise
                        // uses the earliest non-null show start across all locations. Example: no
                        // window end, with shows at 19:00 and 21:00, gives 19:00. With no
                        // locations or no start times the result is null.
                        var nextExpiration = content.OrderWindowTimeEnd.HasValue && content.OrderWindowTimeEnd != DateTimeOffset.MinValue
                            ? content.OrderWindowTimeEnd
                            : content.OrderInfoByLocation.Values?.Select(x => x?.ShowInfo?.StartDateTimeWithUtcOrOffSet).Where(x => x.HasValue).OrderBy(x => x).FirstOrDefault();
                        if (nextExpiration.HasValue)
                        {
                            // Example: now 18:30 and next expiration 19:00 gives 30 minutes. A
                            // zero or negative delay skips the wait and falls through to the purge
                            // below.
                            var delay = (nextExpiration - now).Value;
                            if (delay > TimeSpan.Zero)
                            {
                                var t = Task.Delay(delay, ct);
                                var t2 = InnerScavengeProcess();

                                // Whichever finishes first, the loop restarts and recomputes from
                                // value. If the delay won, now has reached the expiry, so the next
                                // pass finds a non-positive delay and purges.
                                await Task.WhenAny(t, t2);
                                continue;
                            }
                        }
                        else
                        {
                            // Content exists but has no expiry to wait for, so only a persister
                            // change can make progress.
                            await InnerScavengeProcess();
                            continue;
                        }
                    }
                    else
                    {
                        // Nothing is stored yet, so the loop waits for the first persisted
                        // content.
                        await InnerScavengeProcess();
                        continue;
                    }

                    // Works on the value read inside the update rather than on value, so changes
                    // made since the last wait are included. The now captured at the top of this
                    // pass is used for every comparison.
                    var result = await _orderInfoPersister().Update(ct, (context) =>
                    {
                        if (context.Read.OptionValue.MatchSome(out var content))
                        {
                            var newContent = content;

                            // Enumerates the content read here while building newContent, so
                            // removals do not change the sequence being iterated.
                            foreach (var element in content.OrderInfoByLocation)
                            {
                                var (key, orderInfo) = element;
                                // Drops a location when the whole order window has ended or that
                                // location's show has started. Example: window end 20:00 and now
                                // 20:05 removes every location. Each removal also clears the
                                // window end.
                                if ((content.OrderWindowTimeEnd != null && content.OrderWindowTimeEnd.Value < now) || orderInfo.ShowInfo.StartDateTimeWithUtcOrOffSet < now)
                                {
                                    newContent = newContent.WithRemovedOrderInfo(key);
                                    newContent = newContent.WithOrderWindowTimeEnd(default(DateTimeOffset?));
                                    Order.ToTask(ct);
                                }
                            }

                            // Commits even when nothing was removed, so an unchanged copy is
                            // written back.
                            context.Commit(newContent);
                        }
                    });

                    // Takes the committed value for the next pass. If every location was removed
                    // and the window end cleared, the next pass finds no expiry and waits for a
                    // persister change.
                    value = result.Updated.OptionValue;
                }
            }
        }

        /// <summary>
        /// Returns currentContent untouched when the server order id already matches. Otherwise it
        /// finds the location whose stored OrderId equals orderInfo.OrderId and replaces that entry
        /// with a copy carrying the server's id, keeping OriginalOrderId and ShowInfo. Example:
        /// stored "A" under key "12" and server "B" give key "12" with OrderId "B". The body
        /// contains no await and completes synchronously.
        /// </summary>
        private async Task<Option<FoodOrderServiceContent>> UpdateOrderIdSelector(CancellationToken ct, Option<FoodOrderServiceContent> currentContent, OrderInfo orderInfo, Order order)
        {
            var content = currentContent.SomeOrDefault();
            if (orderInfo.OrderId == order.OrderId)
            {
                return currentContent;
            }

            var orderInfoKey = content.OrderInfoByLocation.Where(x => x.Value.OrderId == orderInfo.OrderId).FirstOrDefault().Key;
            return content.WithOrderInfo(orderInfoKey, new OrderInfo
            {
                OriginalOrderId = orderInfo.OriginalOrderId,
                OrderId = order.OrderId,
                ShowInfo = orderInfo.ShowInfo
            });
        }

        /// <summary>
        /// Waits for the first UserApplicationRequest value and stamps its UserProfileGuid into the
        /// new content, so ClearContentIfRequired can later detect a user change. It starts with
        /// the empty location map.
        /// </summary>
        private async Task<FoodOrderServiceContent> CreateContent(CancellationToken ct)
        {
            var userApplicationRequestData = await _authenticationService().UserApplicationRequest.ToTask(ct);

            return new FoodOrderServiceContent()
            {
                OrderInfoByLocation = FoodOrderServiceContent.EmptyOrderInfoByLocation,
                UserProfileGuid = userApplicationRequestData.UserProfileGuid,
            };
        }

        /// <summary>
        /// Runs the selector through Content.Update with an empty string argument. It returns the
        /// resulting content, or null when the selector produced None; for example, a cleared cart
        /// yields null.
        /// </summary>
        private async Task<FoodOrderServiceContent> UpdateContent(CancellationToken ct, FuncAsync<Option<FoodOrderServiceContent>, Option<FoodOrderServiceContent>> updateSelector)
        {
            var update = await Content.Update(ct, string.Empty, (ct2, prev, p) => updateSelector(ct2, prev));
            return update().SomeOrDefault();
        }

        /// <summary>
        /// Sets the order-window end, creating empty content if nothing is stored. The scavenging
        /// loop then treats this time as the next expiry when it is set and not MinValue; a null
        /// value clears it.
        /// </summary>
        private async Task<FoodOrderServiceContent> RefreshContentScavengingTime(CancellationToken ct, DateTimeOffset? orderWindowTimeEnd)
        {
            var content = await UpdateContent(ct, async (ct2, currentContent) => (currentContent.SomeOrDefault() ?? new FoodOrderServiceContent())
                .WithOrderWindowTimeEnd(orderWindowTimeEnd));

            return content;
        }


        /// <summary>
        /// Returns the new value if the content was cleared. Else, returns the old value.
        /// </summary>
        private async Task<FoodOrderServiceContent> ClearContentIfRequired(CancellationToken ct)
        {
            // The selector returns currentContent itself for every no-change case, and returns a
            // new value only when something must be cleared or removed.
            var content = await UpdateContent(ct, async (ct2, currentContent) =>
            {
                var content = currentContent.SomeOrDefault();
                // With nothing stored there is nothing to clear, and None stays None.
                if (content == null)
                {
                    return currentContent;
                }

                // Uses the update's own token ct2, not the method's ct, for the user lookup.
                var userApplicationRequestData = await _authenticationService().UserApplicationRequest.ToTask(ct2);

                if (userApplicationRequestData == null)
                {
                    // returns unchanged state until user application request has been set
                    return currentContent;
                }

                // When a user logs out or changes, we must clear the content.
                if (content.UserProfileGuid != userApplicationRequestData.UserProfileGuid || content.OrderInfoByLocation.IsEmpty)
                {
                    // Drops the whole record, so callers receive null from UpdateContent and see
                    // no order info.
                    return Option.None<FoodOrderServiceContent>();
                }

                // Selects locations whose show has already started. Example: now 19:10, with "12"
                // at 19:00 and "7" at 21:00, selects only "12". Now is read from the scheduler for
                // each entry.
                var outdatedOrderInfoByLocations = content
                    .OrderInfoByLocation
                    .Where(x => _dateScheduler().Now > x.Value.ShowInfo.StartDateTimeWithUtcOrOffSet)
                    .Select(x => x.Key)
                    .ToArray();

                // Returning currentContent keeps the stored value as it is when no location is
                // outdated.
                if (outdatedOrderInfoByLocations.Empty())
                {
                    return currentContent;
                }

                // Removes all outdated keys in one step, so the result is a single new content
                // value.
                return content.WithRemovedOrderInfo(outdatedOrderInfoByLocations);
            });

            return content;
        }

        /// <summary>
        /// Built on first read and reused afterwards: three fixed percentages followed by a custom
        /// percentage and a custom amount, whose labels are looked up from resources only at that
        /// first read.
        /// </summary>
        public TipMethod[] TipMethods
        {
            get
            {
                if (_tipMethods == null)
                {
                    _tipMethods = new TipMethod[]{
                        new TipMethod("15%", 0.15m, TipMethod.TipType.FixedPercentage, "%"),
                        new TipMethod("18%", 0.18m, TipMethod.TipType.FixedPercentage, "%"),
                        new TipMethod("20%", 0.20m, TipMethod.TipType.FixedPercentage, "%"),
                        new TipMethod(_resourcesService().Get("Tip_CostumValue_Pourcentage"), TipMethod.TipType.Percentage, "%"),
                        new TipMethod(_resourcesService().Get("Tip_CostumValue_Value"), TipMethod.TipType.Value, "$")
                    };
                }
                return _tipMethods;
            }
        }

        /// <summary>
        /// Stops the scavenging loop; Dispose calls this before DisposeFeeds.
        /// </summary>
        [DisposeMethodAttribute]
        public void DisposeSubscriptions()
        {
            _scavengingSubscription.Dispose();
        }

		/// <summary>
		/// Wraps the factory in a lazy property that records the calling member's name, file and
		/// line as Feed kind; the overloads below differ only in feed type and FeedKind.
		/// </summary>
		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(
			LazyFeedProperty<FoodOrderService, Feed<T>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyFeed<FoodOrderService, T>(new LazyFeedProperty<FoodOrderService, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Same as above for a feed that takes an input, recorded as FeedWithInput.
		/// </summary>
		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(
			LazyFeedProperty<FoodOrderService, Feed<TIn, TOut>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyFeed<FoodOrderService, TIn, TOut>(new LazyFeedProperty<FoodOrderService, Feed<TIn, TOut>>(name, FeedKind.FeedWithInput, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Collection variant; items must be reference types implementing IKeyEquatable.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(
			LazyFeedProperty<FoodOrderService, CollectionFeed<T>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) where T : class, IKeyEquatable<T>
		{
			return new LazyCollectionFeed<FoodOrderService, T>(new LazyFeedProperty<FoodOrderService, CollectionFeed<T>>(name, FeedKind.Collection, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Collection variant with an input, recorded as CollectionFeed.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			LazyFeedProperty<FoodOrderService, CollectionFeed<TIn, TOutItem>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) where TOutItem : class, IKeyEquatable<TOutItem>
		{
			return new LazyCollectionFeed<FoodOrderService, TIn, TOutItem>(new LazyFeedProperty<FoodOrderService, CollectionFeed<TIn, TOutItem>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Intent variant without a parameter, recorded as Intent.
		/// </summary>
		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(
			LazyFeedProperty<FoodOrderService, Intent<TResult>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyIntent<FoodOrderService, TResult>(new LazyFeedProperty<FoodOrderService, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Intent variant with a parameter, recorded as IntentWithParameter.
		/// </summary>
		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(
			LazyFeedProperty<FoodOrderService, Intent<TParam, TResult>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyIntent<FoodOrderService, TParam, TResult>(new LazyFeedProperty<FoodOrderService, Intent<TParam, TResult>>(name, FeedKind.IntentWithParameter, factory, filePath, lineNumber));
		}

		/// <summary>
		/// State variant, recorded as State.
		/// </summary>
		[return: LazyFeed]
		private static State<T> GetState<T>(
			LazyFeedProperty<FoodOrderService, State<T>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyState<FoodOrderService, T>(new LazyFeedProperty<FoodOrderService, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));
		}


        /// <summary>
        /// Throws unless a feed property is currently being built, so the loop can only become a
        /// feed through a declared property. The first allowed call builds and caches the feed, and
        /// the Unit result only signals that the loop ended.
        /// </summary>
        Feed<Unit> ScavengeProcessAsFeed()
        {
            if (__feedStore_ScavengeProcess_feed == null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException(@"You cannot use the method ScavengeProcessAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> ScavengeProcess { get; } = GetFeed(that => that.ScavengeProcessAsFeed());");
                }
                System.Threading.Interlocked.Exchange(
                    ref __feedStore_ScavengeProcess_feed,
                    this.FeedFromAsync(async ct =>
                        {
                            await ScavengeProcess(ct);
                            return Unit.Default;
                        }));
            }

            return __feedStore_ScavengeProcess_feed;
        }
        /// <summary>
        /// Intent counterpart of the method above, with the same guard and its own cache field.
        /// </summary>
        Intent<Unit> ScavengeProcessAsIntent()
        {
            if (__feedStore_ScavengeProcess_intent == null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException(@"You cannot use the method ScavengeProcessAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> ScavengeProcess { get; } = GetIntent(that => that.ScavengeProcessAsIntent());");
                }
                System.Threading.Interlocked.Exchange(
                    ref __feedStore_ScavengeProcess_intent,
                    this.IntentFromAsync(async ct =>
                        {
                            await ScavengeProcess(ct);
                            return Unit.Default;
                        }));
            }

            return __feedStore_ScavengeProcess_intent;
        }

        /// <summary>
        /// Unpacks the tuple input into UpdateOrderIdSelector's three arguments in order: content,
        /// stored order info, server order.
        /// </summary>
        Feed<(Option<FoodOrderServiceContent> currentContent, OrderInfo orderInfo, Order order), Option<FoodOrderServiceContent>> UpdateOrderIdSelectorAsFeed()
        {
            if (__feedStore_UpdateOrderIdSelector_feed == null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException(@"You cannot use the method UpdateOrderIdSelectorAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<(global::Uno.Option<Telmevan.Corporate.Business.FoodOrderServiceContent> currentContent, global::Telmevan.Corporate.Business.OrderInfo orderInfo, global::Telmevan.Corporate.Business.Order order), global::Uno.Option<Telmevan.Corporate.Business.FoodOrderServiceContent>> UpdateOrderIdSelector { get; } = GetFeed(that => that.UpdateOrderIdSelectorAsFeed());");
                }
                System.Threading.Interlocked.Exchange(
                    ref __feedStore_UpdateOrderIdSelector_feed,
                    this.FeedFromAsync<(Option<FoodOrderServiceContent>, OrderInfo, Order), Option<FoodOrderServiceContent>>((ct, inputs) => UpdateOrderIdSelector(ct, inputs.Item1, inputs.Item2, inputs.Item3)));
            }

            return __feedStore_UpdateOrderIdSelector_feed;
        }
        /// <summary>
        /// Intent form of the same selector, cached separately from the feed form.
        /// </summary>
        Intent<(Option<FoodOrderServiceContent> currentContent, OrderInfo orderInfo, Order order), Option<FoodOrderServiceContent>> UpdateOrderIdSelectorAsIntent()
        {
            if (__feedStore_UpdateOrderIdSelector_intent == null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException(@"You cannot use the method UpdateOrderIdSelectorAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<(global::Uno.Option<Telmevan.Corporate.Business.FoodOrderServiceContent> currentContent, global::Telmevan.Corporate.Business.OrderInfo orderInfo, global::Telmevan.Corporate.Business.Order order), global::Uno.Option<Telmevan.Corporate.Business.FoodOrderServiceContent>> UpdateOrderIdSelector { get; } = GetIntent(that => that.UpdateOrderIdSelectorAsIntent());");
                }
                System.Threading.Interlocked.Exchange(
                    ref __feedStore_UpdateOrderIdSelector_intent,
                    this.IntentFromAsync<(Option<FoodOrderServiceContent>, OrderInfo, Order), Option<FoodOrderServiceContent>>((ct, inputs) => UpdateOrderIdSelector(ct, inputs.Item1, inputs.Item2, inputs.Item3)));
            }

            return __feedStore_UpdateOrderIdSelector_intent;
        }

        /// <summary>
        /// Feed over CreateContent, built once and guarded like the others.
        /// </summary>
        Feed<FoodOrderServiceContent> CreateContentAsFeed()
        {
            if (__feedStore_CreateContent_feed == null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException(@"You cannot use the method CreateContentAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::Telmevan.Corporate.Business.FoodOrderServiceContent> CreateContent { get; } = GetFeed(that => that.CreateContentAsFeed());");
                }
                System.Threading.Interlocked.Exchange(
                    ref __feedStore_CreateContent_feed,
                    this.FeedFromAsync<FoodOrderServiceContent>(CreateContent));
            }

            return __feedStore_CreateContent_feed;
        }
        /// <summary>
        /// Intent over CreateContent, cached separately.
        /// </summary>
        Intent<FoodOrderServiceContent> CreateContentAsIntent()
        {
            if (__feedStore_CreateContent_intent == null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException(@"You cannot use the method CreateContentAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::Telmevan.Corporate.Business.FoodOrderServiceContent> CreateContent { get; } = GetIntent(that => that.CreateContentAsIntent());");
                }
                System.Threading.Interlocked.Exchange(
                    ref __feedStore_CreateContent_intent,
                    this.IntentFromAsync<FoodOrderServiceContent>(CreateContent));
            }

            return __feedStore_CreateContent_intent;
        }

        /// <summary>
        /// Feed form of UpdateContent, with the selector as its input.
        /// </summary>
        Feed<FuncAsync<Option<FoodOrderServiceContent>, Option<FoodOrderServiceContent>>, FoodOrderServiceContent> UpdateContentAsFeed()
        {
            if (__feedStore_UpdateContent_feed == null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException(@"You cannot use the method UpdateContentAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::Uno.FuncAsync<Uno.Option<Telmevan.Corporate.Business.FoodOrderServiceContent>, Uno.Option<Telmevan.Corporate.Business.FoodOrderServiceContent>>, global::Telmevan.Corporate.Business.FoodOrderServiceContent> UpdateContent { get; } = GetFeed(that => that.UpdateContentAsFeed());");
                }
                System.Threading.Interlocked.Exchange(
                    ref __feedStore_UpdateContent_feed,
                    this.FeedFromAsync<FuncAsync<Option<FoodOrderServiceContent>, Option<FoodOrderServiceContent>>, FoodOrderServiceContent>(UpdateContent));
            }

            return __feedStore_UpdateContent_feed;
        }
        /// <summary>
        /// Intent form of UpdateContent, cached separately.
        /// </summary>
        Intent<FuncAsync<Option<FoodOrderServiceContent>, Option<FoodOrderServiceContent>>, FoodOrderServiceContent> UpdateContentAsIntent()
        {
            if (__feedStore_UpdateContent_intent == null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException(@"You cannot use the method UpdateContentAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::Uno.FuncAsync<Uno.Option<Telmevan.Corporate.Business.FoodOrderServiceContent>, Uno.Option<Telmevan.Corporate.Business.FoodOrderServiceContent>>, global::Telmevan.Corporate.Business.FoodOrderServiceContent> UpdateContent { get; } = GetIntent(that => that.UpdateContentAsIntent());");
                }
                System.Threading.Interlocked.Exchange(
                    ref __feedStore_UpdateContent_intent,
                    this.IntentFromAsync<FuncAsync<Option<FoodOrderServiceContent>, Option<FoodOrderServiceContent>>, FoodOrderServiceContent>(UpdateContent));
            }

            return __feedStore_UpdateContent_intent;
        }

        /// <summary>
        /// Feed form of RefreshContentScavengingTime, with the window end as its input.
        /// </summary>
        Feed<DateTimeOffset?, FoodOrderServiceContent> RefreshContentScavengingTimeAsFeed()
        {
            if (__feedStore_RefreshContentScavengingTime_feed == null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException(@"You cannot use the method RefreshContentScavengingTimeAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.DateTimeOffset?, global::Telmevan.Corporate.Business.FoodOrderServiceContent> RefreshContentScavengingTime { get; } = GetFeed(that => that.RefreshContentScavengingTimeAsFeed());");
                }
                System.Threading.Interlocked.Exchange(
                    ref __feedStore_RefreshContentScavengingTime_feed,
                    this.FeedFromAsync<DateTimeOffset?, FoodOrderServiceContent>(RefreshContentScavengingTime));
            }

            return __feedStore_RefreshContentScavengingTime_feed;
        }
        /// <summary>
        /// Intent form of RefreshContentScavengingTime.
        /// </summary>
        Intent<DateTimeOffset?, FoodOrderServiceContent> RefreshContentScavengingTimeAsIntent()
        {
            if (__feedStore_RefreshContentScavengingTime_intent == null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException(@"You cannot use the method RefreshContentScavengingTimeAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.DateTimeOffset?, global::Telmevan.Corporate.Business.FoodOrderServiceContent> RefreshContentScavengingTime { get; } = GetIntent(that => that.RefreshContentScavengingTimeAsIntent());");
                }
                System.Threading.Interlocked.Exchange(
                    ref __feedStore_RefreshContentScavengingTime_intent,
                    this.IntentFromAsync<DateTimeOffset?, FoodOrderServiceContent>(RefreshContentScavengingTime));
            }

            return __feedStore_RefreshContentScavengingTime_intent;
        }

        /// <summary>
        /// Feed form of ClearContentIfRequired.
        /// </summary>
        Feed<FoodOrderServiceContent> ClearContentIfRequiredAsFeed()
        {
            if (__feedStore_ClearContentIfRequired_feed == null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException(@"You cannot use the method ClearContentIfRequiredAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::Telmevan.Corporate.Business.FoodOrderServiceContent> ClearContentIfRequired { get; } = GetFeed(that => that.ClearContentIfRequiredAsFeed());");
                }
                System.Threading.Interlocked.Exchange(
                    ref __feedStore_ClearContentIfRequired_feed,
                    this.FeedFromAsync<FoodOrderServiceContent>(ClearContentIfRequired));
            }

            return __feedStore_ClearContentIfRequired_feed;
        }
        /// <summary>
        /// Intent form of ClearContentIfRequired.
        /// </summary>
        Intent<FoodOrderServiceContent> ClearContentIfRequiredAsIntent()
        {
            if (__feedStore_ClearContentIfRequired_intent == null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException(@"You cannot use the method ClearContentIfRequiredAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::Telmevan.Corporate.Business.FoodOrderServiceContent> ClearContentIfRequired { get; } = GetIntent(that => that.ClearContentIfRequiredAsIntent());");
                }
                System.Threading.Interlocked.Exchange(
                    ref __feedStore_ClearContentIfRequired_intent,
                    this.IntentFromAsync<FoodOrderServiceContent>(ClearContentIfRequired));
            }

            return __feedStore_ClearContentIfRequired_intent;
        }

        /// <summary>
        /// Gets the unique ID of this store.
        /// </summary>
        long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

        /// <summary>
        /// Moves the state from New to Initialized atomically. Only that transition sets the
        /// scheduler and owns the feeds; any other state, for example 2 after disposal, is logged
        /// at Information level and ignored.
        /// </summary>
        [global::Uno.ConstructorMethodAttribute]
        private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
        {
            var state = System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
            if (state == __FeedStoreState.New)
            {
                __feedStoreScheduler = scheduler ?? velneNex.Fenmerix.Concurrency.Schedulers.Default;
                InitializeFeedsOverride();
            }
            else
            {
                var log = this.Log();
                if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
                {
                    log.Info(string.Format("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.", state));
                }
            }
        }

        /// <summary>
        /// Swaps in Disposed and runs DisposeFeedsOverride unless the state already was Disposed.
        /// This includes a store that was never initialized.
        /// </summary>
        [global::Uno.DisposeMethodAttribute]
        private void DisposeFeeds()
        {
            if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
            {
                DisposeFeedsOverride();
            }
        }


        /// <summary>
        /// Initializes the feeds/intents/states of this store.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void InitializeFeedsOverride()
        {
            ((ISupportLazyOwnership<FoodOrderService>)(object)CurrentOrderShowInfo).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)ShouldUpdateOrderId).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)CreateOrderShowInfo).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)AddItem).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)RemoveItem).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)UpdateItem).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)ConfirmedOrder).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)Order).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)CartQuantity).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)InnerCartQuantity).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)SendTip).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)OrderWindowTimes).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)ContentCore).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)Content).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)CurrentOrderId).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)CurrentOrderInfoByLocation).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)CurrentOrderInfo).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)RecentOrders).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)FoodPurchaseUrl).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)SelectedTheatreId).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)SelectedTheatre).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)SelectedTipMethod).SetOwner(this);
            ((ISupportLazyOwnership<FoodOrderService>)(object)CustomTip).SetOwner(this);
        }

        /// <summary>
        /// Disposes the feeds/intents/states of this store.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void DisposeFeedsOverride()
        {
            ((IDisposable)CurrentOrderShowInfo)?.Dispose();
            ((IDisposable)ShouldUpdateOrderId)?.Dispose();
            ((IDisposable)CreateOrderShowInfo)?.Dispose();
            ((IDisposable)AddItem)?.Dispose();
            ((IDisposable)RemoveItem)?.Dispose();
            ((IDisposable)UpdateItem)?.Dispose();
            (ConfirmedOrder as IDisposable)?.Dispose();
            ((IDisposable)Order)?.Dispose();
            ((IDisposable)CartQuantity)?.Dispose();
            ((IDisposable)InnerCartQuantity)?.Dispose();
            ((IDisposable)SendTip)?.Dispose();
            ((IDisposable)OrderWindowTimes)?.Dispose();
            ((IDisposable)ContentCore)?.Dispose();
            ((IDisposable)Content)?.Dispose();
            ((IDisposable)CurrentOrderId)?.Dispose();
            ((IDisposable)CurrentOrderInfoByLocation)?.Dispose();
            ((IDisposable)CurrentOrderInfo)?.Dispose();
            ((IDisposable)RecentOrders)?.Dispose();
            ((IDisposable)FoodPurchaseUrl)?.Dispose();
            ((IDisposable)SelectedTheatreId)?.Dispose();
            ((IDisposable)SelectedTheatre)?.Dispose();
            ((IDisposable)SelectedTipMethod)?.Dispose();
            ((IDisposable)CustomTip)?.Dispose();
        }

        /// <summary>
        /// Taken from a global counter once per instance and exposed as IFeedStore.Id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

        /// <summary>
        /// Null until InitializeFeeds assigns it.
        /// </summary>
        global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

        /// <summary>
        /// The show info of the current location's order, or null when there is none. It is
        /// recomputed after CreateOrderShowInfo runs or ContentCore changes.
        /// </summary>
        public Feed<OrderShowInfo> CurrentOrderShowInfo { get; } = _feeds.GetFeed(that => that.CurrentOrderInfo.Select(orderInfo => (OrderShowInfo)orderInfo?.ShowInfo)
            .RefreshedBy<Unit>(that.CreateOrderShowInfo)
            .RefreshedBy<FoodOrderServiceContent>(that.ContentCore.Get));

        /// <summary>
        /// Receives an Order and captures CurrentOrderInfo as Item1. With no current order info it
        /// does nothing; otherwise it rewrites the stored order id through UpdateOrderIdSelector.
        /// </summary>
        public Intent<Order, Unit> ShouldUpdateOrderId { get; } = _feeds.GetIntent<FoodOrderService, Order, Unit>(that => FactoryFeedStoreExtensions.IntentFromAsync<(OrderInfo, Order), Unit>((IFeedStore)_feeds, async (ct, input) =>
        {
            if (input.Item1 != null)
            {
                await that.Content.Update(ct, string.Empty, (ct2, prev, p) => that.UpdateOrderIdSelector(ct2, prev, input.Item1, input.Item2));
            }

            return Unit.Default;
        })
        .Capture(that.CurrentOrderInfo));

        /// <summary>
        /// Takes the show info as Item2 and captures SelectedTheatreId as Item1. The update runs
        /// with CancellationToken.None, so it is not tied to the intent's token.
        /// </summary>
        public Intent<OrderShowInfo, Unit> CreateOrderShowInfo { get; } = _feeds.GetIntent<FoodOrderService, OrderShowInfo, Unit>(that => FactoryFeedStoreExtensions.IntentFromAsync<(int, OrderShowInfo)>((IFeedStore)_feeds, async (ct, input) =>
        {
            await that.UpdateContent(CancellationToken.None, async (ct2, currentContent) =>
            {
                // Creates stamped content if nothing is stored, and clears the window end so the
                // next OrderWindowTimes read sets it afresh.
                var content = currentContent.SomeOrDefault() ?? await that.CreateContent(ct2);
                content = content.WithOrderWindowTimeEnd(default(DateTimeOffset?));

                // Asks the endpoint to create an order from the user request, the theatre id, the
                // show's session id and the seat information rendered as a string.
                var orderInfo = await that._connectEndpoint().CreateOrder.Capture(that._authenticationService().UserApplicationRequest).Capture(input.Item1).Capture(input.Item2.VistaSessionId).Capture(input.Item2.SeatInformation.ToString()).Execute(ct);

                // Stores the order under the theatre id as an invariant string, for example 42
                // becomes "42", with OrderId and OriginalOrderId both set to the new id.
                return content.WithOrderInfo(input.Item1.ToStringInvariant(), new OrderInfo
                {
                    OrderId = orderInfo.OrderId,
                    OriginalOrderId = orderInfo.OrderId,
                    ShowInfo = input.Item2
                });
            });
        })
        .Capture(that.SelectedTheatreId));

        /// <summary>
        /// Adds an item to the current order id for the signed-in user's request; executing it
        /// refreshes InnerCartQuantity.
        /// </summary>
        public Intent<AddItemToOrder, Unit> AddItem { get; } = _feeds.GetIntent<FoodOrderService, AddItemToOrder, Unit>(that => FactoryFeedStoreExtensions.IntentFromAsync<AddItemToOrder>((IFeedStore)_feeds, (ct, item) =>
        {
            return that._connectEndpoint().AddItemToOrder.Capture(that._authenticationService().UserApplicationRequest).Capture(that.CurrentOrderId).Capture(item.AddItemToOrderData).Execute(ct);
        }));

        /// <summary>
        /// Removes the item with the given id from the current order; it refreshes both Order and
        /// InnerCartQuantity.
        /// </summary>
        public Intent<int, Unit> RemoveItem { get; } = _feeds.GetIntent(that => FactoryFeedStoreExtensions.IntentFromAsync<int>((IFeedStore)_feeds, (ct, itemId) =>
        {
            return that._connectEndpoint().RemoveItemFromOrder.Capture(that._authenticationService().UserApplicationRequest).Capture(that.CurrentOrderId).Capture(itemId).Execute(ct);
        }));

        /// <summary>
        /// Replaces an item by removing id Item1 and then executing AddItem with Item2. If the
        /// removal throws, the add is not attempted. Going through AddItem also refreshes
        /// InnerCartQuantity.
        /// </summary>
        public Intent<(int, AddItemToOrder), Unit> UpdateItem { get; } = _feeds.GetIntent<FoodOrderService, (int, AddItemToOrder), Unit>(that => FactoryFeedStoreExtensions.IntentFromAsync<(int, AddItemToOrder)>((IFeedStore)_feeds, async (ct, input) =>
        {
            await that._connectEndpoint().RemoveItemFromOrder.Capture(that._authenticationService().UserApplicationRequest).Capture(that.CurrentOrderId).Capture(input.Item1).Execute(ct);
            await that.AddItem.Capture(input.Item2).Execute(ct);
        }));

        /// <summary>
        /// Feed taking a string input that wraps each endpoint result in OrderConfirmation,
        /// stopping on error.
        /// </summary>
        public Feed<string, OrderConfirmation> ConfirmedOrder { get; } = _feeds.GetFeed<FoodOrderService, string, OrderConfirmation>(that =>
            that._connectEndpoint().ConfirmedOrder.With(that._authenticationService().UserApplicationRequest, RefreshMode.StopOnError)
            .Select(orderData => new OrderConfirmation(orderData)));

        /// <summary>
        /// Reads the current order only while CurrentOrderInfo is non-null, passing true as the
        /// last argument. It refreshes after RemoveItem and UpdateItem but not after AddItem.
        /// </summary>
        public Feed<Order> Order { get; } = _feeds.GetFeed<FoodOrderService, Order>(that =>
            that._connectEndpoint().Order.With(that._authenticationService().UserApplicationRequest, RefreshMode.StopOnError).With(that.CurrentOrderInfo.Where(currentOrderInfo => currentOrderInfo != null), RefreshMode.StopOnError)
                .With(true)
                .RefreshedBy(that.RemoveItem)
                .RefreshedBy(that.UpdateItem)
                .Select(orderData => new Order(orderData)));

        /// <summary>
        /// Item count of the order read by InnerCartQuantity.
        /// </summary>
        public Feed<int> CartQuantity { get; } = _feeds.GetFeed<FoodOrderService, int>(that =>
            that.InnerCartQuantity.Select(order => order.CartCount));

        /// <summary>
        /// Same endpoint read as Order but with false as the last argument. It refreshes on
        /// AddItem, RemoveItem, the cart signal and CurrentOrderInfo changes, and also feeds
        /// ShouldUpdateOrderId.
        /// </summary>
        Feed<Order> InnerCartQuantity { get; } = _feeds.GetFeed<FoodOrderService, Order>(that =>
            that._connectEndpoint().Order.With(that._authenticationService().UserApplicationRequest, RefreshMode.StopOnError).With(that.CurrentOrderInfo.Where(currentOrderInfo => currentOrderInfo != null), RefreshMode.StopOnError)
                .With(false)
                .RefreshedBy(that.AddItem)
                .RefreshedBy(that.RemoveItem)
                .RefreshedBy(that.RefreshCartQuantitySignal)
                .RefreshedBy(that.CurrentOrderInfo)
                .Select(orderData => new Order(orderData)));

        /// <summary>
        /// Sends the amount as a tip on the current order for the signed-in user.
        /// </summary>
        public Intent<decimal, Unit> SendTip { get; } = _feeds.GetIntent<FoodOrderService, decimal, Unit>(that =>
            FactoryFeedStoreExtensions.IntentFromAsync<decimal>((IFeedStore)_feeds, (ct, tipAmount) =>
                that._connectEndpoint().AddTipToOrder.Capture(that._authenticationService().UserApplicationRequest).Capture(that.CurrentOrderId).Capture(tipAmount).Execute(ct)));

        /// <summary>
        /// Recomputed when the theatre or current order id changes, and yields null when there is
        /// no order. After fetching, it stores the last window's EndTime as the scavenging time,
        /// with CancellationToken.None. Example: if the list ends with a window ending 20:00, 20:00
        /// becomes the window end; an empty list clears it.
        /// </summary>
        public Feed<OrderWindowTimes> OrderWindowTimes { get; } = _feeds.GetFeed(that =>
            FactoryFeedStoreExtensions.FeedFromAsync<int, string, OrderWindowTimes>((IFeedStore)_feeds, async (ct, locationId, currentOrderId) =>
            {
                if (currentOrderId == null)
                {
                    return null;
                }

                var timeWindowsData = await that._connectEndpoint().OrderWindowTimes.With(that._authenticationService().UserApplicationRequest, RefreshMode.StopOnError).With(currentOrderId).ToTask(ct);
                OrderWindowTimes timeWindows = new OrderWindowTimes(timeWindowsData);
                await that.RefreshContentScavengingTime(CancellationToken.None, timeWindows.TimeWindows.LastOrDefault()?.EndTime);
                return timeWindows;
            })
            .With(that.SelectedTheatreId)
            .With(that.CurrentOrderId));

        /// <summary>
        /// State backed by the persister, so the stored content survives between sessions and is
        /// the base that Content reads and writes.
        /// </summary>
        State<FoodOrderServiceContent> ContentCore { get; } = _feeds.GetState(that =>
            PersistenceFeedStoreExtensions.StateFromDataPersister<FoodOrderServiceContent>((IFeedStore)_feeds, that._orderInfoPersister()));

        /// <summary>
        /// Wraps ContentCore, reading the stored value through as an Option and writing back the
        /// new content unchanged.
        /// </summary>
        State<FoodOrderServiceContent> Content { get; } = _feeds.GetState(that =>
            FactoryFeedStoreExtensions.StateFromState((IFeedStore)_feeds, that.ContentCore, content => Option.Some(content.SomeOrDefault() as FoodOrderServiceContent), (previousContent, newContent) => newContent));

        /// <summary>
        /// Order id of the current location, or null; refreshed after CreateOrderShowInfo.
        /// </summary>
        Feed<string> CurrentOrderId { get; } = _feeds.GetFeed<FoodOrderService, string>(that =>
            that.CurrentOrderInfo.Select(orderInfo => orderInfo?.OrderId).RefreshedBy(that.CreateOrderShowInfo));

        /// <summary>
        /// Runs ClearContentIfRequired each time IsAuthenticated emits true or CreateOrderShowInfo
        /// executes, and yields the remaining location map. It yields null when the content was
        /// cleared.
        /// </summary>
        public Feed<ImmutableDictionary<string, OrderInfo>> CurrentOrderInfoByLocation { get; } = _feeds.GetFeed<FoodOrderService, ImmutableDictionary<string, OrderInfo>>(that =>
            FactoryFeedStoreExtensions.FeedFromAsync<bool, ImmutableDictionary<string, OrderInfo>>((IFeedStore)_feeds, async (ct, isAuthenticated) =>
                (await that.ClearContentIfRequired(CancellationToken.None))?.OrderInfoByLocation
                )
            .With(that._authenticationService().IsAuthenticated.Where(isAuthenticated => isAuthenticated), RefreshMode.StopOnError)
                .RefreshedBy(that.CreateOrderShowInfo)
                );

        /// <summary>
        /// Runs ClearContentIfRequired on each sign-in or theatre change, then looks up the entry
        /// keyed by the theatre id string; for example, theatre 42 reads key "42". A missing key
        /// gives null.
        /// </summary>
        public Feed<OrderInfo> CurrentOrderInfo { get; } = _feeds.GetFeed<FoodOrderService, OrderInfo>(that =>
            FactoryFeedStoreExtensions.FeedFromAsync<(bool, int), OrderInfo>((IFeedStore)_feeds, async (ct, input) =>
            {
                var content = await that.ClearContentIfRequired(CancellationToken.None);
                return content?.OrderInfoByLocation?.FenmerixGetValueOrDefault(input.Item2.ToStringInvariant());
            })
            .With(that._authenticationService().IsAuthenticated.Where(isAuthenticated => isAuthenticated), RefreshMode.StopOnError)
            .With(that.SelectedTheatreId)
            .Select(x => x));

        /// <summary>
        /// Recent orders for the user, re-read when the theatre changes, with each record wrapped
        /// as RecentOrder.
        /// </summary>
        public Feed<ImmutableList<RecentOrder>> RecentOrders { get; } = _feeds.GetFeed<FoodOrderService, ImmutableList<RecentOrder>>(that =>
            that._connectEndpoint().RecentOrders.With(that._authenticationService().UserApplicationRequest, RefreshMode.StopOnError)
            .With(that.SelectedTheatreId)
            .Select(recentOrdersData =>
                recentOrdersData.Select(recentOrderData => new RecentOrder(recentOrderData)).ToImmutableList()));

        /// <summary>
        /// Maps the environment to a payment address format with a {0} placeholder; environments
        /// not listed give an empty string.
        /// </summary>
        public Feed<string> FoodPurchaseUrl { get; } = _feeds.GetFeed<FoodOrderService, string>(that =>
            that._authenticationService().Environment.Get.Select(configType =>
                {
                    switch (configType)
                    {
                        case ConfigurationType.Production:
                            return "https://ticketing.cinemas.example/PaymentOptions/{0}";

                        case ConfigurationType.Prestage:
                            return "https://ticketing05.cinemas.example/PaymentOptions/{0}";

                        case ConfigurationType.UAT:
                            return "https://uat-ticketing.cinemas.example/PaymentOptions/{0}";

                        default:
                            return string.Empty;
                    }
                })
            );

        /// <summary>
        /// Id of the selected theatre; it drives CurrentOrderInfo, OrderWindowTimes, RecentOrders
        /// and CreateOrderShowInfo.
        /// </summary>
        Feed<int> SelectedTheatreId { get; } = _feeds.GetFeed<FoodOrderService, int>(that => that.SelectedTheatre.Get.Select(theatre => theatre.Id));

        /// <summary>
        /// Set by the app; CurrentOrderInfo and the other theatre-dependent feeds derive from it
        /// through SelectedTheatreId.
        /// </summary>
        public State<Theatre> SelectedTheatre { get; } = _feeds.GetState(that => FactoryFeedStoreExtensions.State<Theatre>((IFeedStore)_feeds));

        /// <summary>
        /// Empty state until the app picks one of TipMethods.
        /// </summary>
        public State<TipMethod> SelectedTipMethod { get; } = _feeds.GetState(that => FactoryFeedStoreExtensions.State<TipMethod>((IFeedStore)_feeds));

        /// <summary>
        /// Starts at zero.
        /// </summary>
        public State<decimal> CustomTip { get; } = _feeds.GetState(that => FactoryFeedStoreExtensions.StateFromValue((IFeedStore)_feeds, 0.0m));

        /// <summary>
        /// Values held in __feedStoreState: New, then Initialized, then Disposed. DisposeFeeds can
        /// also jump directly from New to Disposed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static class __FeedStoreState
        {
            public const int New = 0;
            public const int Initialized = 1;
            public const int Disposed = 2;
        }
    }
}
