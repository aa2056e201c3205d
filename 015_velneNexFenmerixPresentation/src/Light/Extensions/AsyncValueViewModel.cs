/*
 * Manages one asynchronously loaded value for a view and publishes every change as an
 * AsyncValueState (NotInitialized, Initialized, Waiting, Refreshing, ValuePresent, Empty or Error)
 * on a replaying subject. ViewInitialized moves the model to Initialized, loads optional starting
 * data and subscribes the refresh trigger. Once the init gate opens, it schedules a delayed
 * InvokeFetch. InvokeFetch is also reached from the Fetch command, the refresh trigger and the
 * auto-refresh timer. It marks Waiting or Refreshing on the thread pool and calls InitFetch, which
 * cancels the running subscription and picks one of three paths: starting data, cache-only or a
 * generic fetch under a query cache transaction. Each state carries a request id, and late
 * callbacks compare it to detect that a newer request took over. InnerSetState hands every dropped
 * value to the remove callback, and Dispose releases the current value and all scheduled work.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Client.Commands;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Services.Diagnostics;
using velneNex.Fenmerix.Web.Query.Cache;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Equality;

namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
	/// <summary>
	/// TSource is constrained to class because starting data is tested against null to decide
	/// whether it is still pending.
	/// </summary>
	[DebuggerDisplay("State='{CurrentState}', Instance=#{InstanceNo}", Name = "{Name,nq}"), DebuggerTypeProxy(typeof(AsyncValueViewModelDebuggerProxy))]
	[global::Windows.UI.Xaml.Data.Bindable]
	public sealed class AsyncValueViewModel<TSource,TResult> : IAsyncValueViewModel<TResult>, IAsyncValueViewModel, IDisposable
		where TSource : class
	{
		/// <summary>
		/// Trace activities 1/2 wrap creation of the async value and 3/4 wrap its subscription,
		/// tagged with the name and cache policy.
		/// </summary>
		static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);
		static readonly ILogger _log = Uno.Extensions.LogExtensionPoint.Log(typeof(AsyncValueViewModel<TSource,TResult>));
		public static class TraceProvider
		{
			/// <summary>
			/// Identifier under which this type's trace events are published.
			/// </summary>
			public static readonly Guid Id = Guid.Parse("{057B5119-5434-4FCB-BEA5-AF5B8672DC71}");
		}

		readonly string _name;
		readonly Func<IAsyncValue<TSource>> _asyncValueFactory;
		readonly IScheduler _fetchScheduler;
		/// <summary>
		/// When null, no result is ever treated as empty.
		/// </summary>
		readonly Func<TResult, bool> _isEmptyPredicate;
		readonly ISchedulers _schedulers;
		/// <summary>
		/// Invoked once, in ViewInitialized after the Initialized transition; when the flag below
		/// is set, no fetch follows the starting data.
		/// </summary>
		readonly Func<TSource> _startingDataSelector;
		readonly bool _startingDataIsFinal;
		/// <summary>
		/// When null, nothing is fetched automatically on initialization; only the Fetch command or
		/// the refresh trigger start a fetch.
		/// </summary>
		readonly TimeSpan? _autoFetchDelayOnInitialized;
		/// <summary>
		/// Used only after a cache-only fetch with a max age yields a value, to schedule the
		/// follow-up refresh.
		/// </summary>
		readonly TimeSpan? _autoRefreshDelay;
		readonly Func<TSource, TResult> _toResult;
		readonly IInitializationGate _initGate;
		/// <summary>
		/// Policy for the Fetch command; falls back to the refresh policy when none is given.
		/// </summary>
		readonly CachePolicy _fetchCommandCachePolicy;
		readonly CachePolicy _refreshCachePolicy;
		readonly TimeSpan? _refreshCacheTtl;
		/// <summary>
		/// Receives each result that leaves the published state, so the owner can release it.
		/// </summary>
		readonly Action<TResult> _onRemoveValue;
		readonly IEqualityComparer<TResult> _valueComparer;
		/// <summary>
		/// Assigning a new disposable disposes the previous one, so at most one fetch subscription
		/// stays live.
		/// </summary>
		readonly SerialDisposable _currentSubscription = new SerialDisposable();
		readonly CompositeDisposable _disposables = new CompositeDisposable();
		ViewContext _context;
		bool _disposed;
		/// <summary>
		/// Replays the latest state to late subscribers such as the view and the Fetch command
		/// gate.
		/// </summary>
		readonly ReplayOneSubject<AsyncValueState> _state;
		readonly ISubject<Exception> _error = new Subject<Exception>();

		/// <summary>
		/// Non-null until a fetch consumes it; while set, InvokeFetch reports Refreshing and
		/// InitFetch routes to FetchStartingData.
		/// </summary>
		TSource _startingData;
		readonly bool _startFromCache;
		readonly bool _showErrorWhenValuePresent;
		/// <summary>
		/// Used as the cache TTL only until a first value has been received.
		/// </summary>
		readonly TimeSpan? _cacheOnlyMaxAge;
		/// <summary>
		/// Shared by all fetch paths; decides Refreshing versus Waiting, whether errors hide the
		/// last value and what Finally restores.
		/// </summary>
		private bool _gotFirstValue = false;

		/// <summary>
		/// Keeps the refresh trigger from being subscribed twice when ViewInitialized runs more
		/// than once.
		/// </summary>
		bool _isRefreshTriggerSubscribed;

		/// <summary>
		/// Last published state; its request id tells late callbacks whether their request is still
		/// current.
		/// </summary>
		AsyncValueState _privateState;
		IObservable<RefreshTriggerRegistration> _refreshTrigger;

		public event EventHandler<FetchingEventArgs> Fetching;

		/// <summary>
		/// Sequence number shown in the debugger display.
		/// </summary>
		public readonly long InstanceNo;
		static long _nextInstanceNo = 1;

		public AsyncValueState CurrentFullState { get => _privateState; }
		public IObservable<AsyncValueState> FullState => _state;

		public bool IsDisposed => _disposed;

		internal AsyncValueViewModel(
			string name,
			Func<object, IAsyncValue<TSource>> asyncValueFactory,
			IAsyncValueViewModel dependency,
			Func<TResult, bool> isEmptyPredicate,
			ISchedulers schedulers,
			Func<TSource> startingDataSelector,
			bool startingDataIsFinal,
			TimeSpan? autoFetchDelayOnInitialized,
			Func<TSource, TResult> toResult,
			IInitializationGate initGate,
			bool startFromCache,
			bool showErrorWhenValuePresent,
			TimeSpan? cacheOnlyMaxAge,
			TimeSpan? autoRefreshDelay,
			CachePolicy? fetchCommandCachePolicy,
			TimeSpan? fetchCommandCacheTtl,
			CachePolicy refreshCachePolicy,
			TimeSpan? refreshCacheTtl,
			Action<TResult> onRemoveValue,
			bool waitForViewLoaded,
			IObservable<RefreshTriggerRegistration> refreshTrigger,
			IEqualityComparer<TResult> valueComparer)
		{
			// Give a unique number to this instance of the AVVM
			InstanceNo = _nextInstanceNo++;

			if (asyncValueFactory == null)
			{
				throw new ArgumentNullException(nameof(asyncValueFactory));
			}
			// Without an auto-fetch delay the model runs in manual mode, which is rejected when a
			// dependency is supplied.
			if(!autoFetchDelayOnInitialized.HasValue && dependency != null)
			{
				throw new NotSupportedException("Manual Refresh mode with a dependency is not supported by AVVM (yet).");
			}

			_name = name ?? "Unnamed";
			_fetchScheduler = schedulers.ThreadPool;
			_isEmptyPredicate = isEmptyPredicate;
			_schedulers = schedulers;
			_startingDataSelector = startingDataSelector;
			_startingDataIsFinal = startingDataIsFinal;
			_autoFetchDelayOnInitialized = autoFetchDelayOnInitialized;
			_toResult = toResult;
			_initGate = initGate;
			_cacheOnlyMaxAge = cacheOnlyMaxAge;
			_autoRefreshDelay = autoRefreshDelay;
			_startFromCache = startFromCache;
			// When no fetch-command policy is given, the Fetch command fetches like a refresh.
			_fetchCommandCachePolicy = fetchCommandCachePolicy ?? refreshCachePolicy;
			_refreshCachePolicy = refreshCachePolicy;
			_refreshCacheTtl = refreshCacheTtl;
			_onRemoveValue = onRemoveValue;
			_showErrorWhenValuePresent = showErrorWhenValuePresent;
			_refreshTrigger = refreshTrigger;
			// The default comparer compares results through their Equality() wrappers.
			_valueComparer = valueComparer ?? new FuncEqualityComparer<TResult>((r1, r2) => r1.Equality().Equals(r2), r => r.Equality().GetHashCode());

			// The factory is always invoked with null; the counter rises on subscribe and falls on
			// termination, so it tracks fetches in flight.
			_asyncValueFactory = () => asyncValueFactory(null)
				.DoOnSubscribe(() => Performance.Increment("AVVM.Fetching"))
				.Finally(() => Performance.Decrement("AVVM.Fetching"))
				.AsAsyncValue();

			// States are delivered to subscribers on the thread pool.
			_state = new ReplayOneSubject<AsyncValueState>(schedulers.ThreadPool, default(ReplayOneSubjectMode));
			_state.DisposeWith(_disposables);

			// The initial state also consumes a request id from the counter that SetState uses.
			_privateState = new AsyncValueState(AsyncValueDataState.NotInitialized, null, null, Interlocked.Increment(ref _nextRequestId));

			// Execute initialization logic
			if (initGate == null || !waitForViewLoaded)
			{
				// Otherwise the view is expected to call ViewInitialized once it has loaded.
				ViewInitialized();
			}
		}

		ICommand _fetch;

		/// <summary>
		/// Gets the command used to fetch the list. Wait until the view that uses this view model is loaded.
		/// </summary>
		public ICommand Fetch => Lazy.Get(ref _fetch, () =>
		{
			// The command can run only while the state is not waiting and the init gate is opened
			// or destroyed; it starts a non-initial, undelayed fetch.
			var command = new ReactiveAsyncCommand<object, Unit>(
				"Fetch",
				_schedulers.Immediate,
				_schedulers.Dispatcher,
				CompositeInitializationGate
					.Build(new IInitializationGate[]
					{
						FullState
							.Select(state => !state.State.IsWaiting())
							.ToGate(CurrentFullState.State.IsWaiting() ? GateStatus.Closed : GateStatus.Opened),
						_initGate
					})
					.ToObservable()
					.Select(state => state == GateStatus.Opened || state == GateStatus.Destroyed),
				async (_, ct) =>
				{
					// Executing after disposal does nothing.
					if (_disposables.IsDisposed)
					{
						return Unit.Default;
					}
					InvokeFetch(false, _fetchCommandCachePolicy, _refreshCacheTtl);
					return Unit.Default;
				},
				Actions<Unit>.Null,
				async (err, ct) => { });

			command.DisposeWith(_disposables);

			return command;
		});

		/// <summary>
		/// Runs on the fetch scheduler and chooses the fetch path after cancelling the previous
		/// subscription.
		/// </summary>
		private void InitFetch(CachePolicy cachePolicy, TimeSpan? cacheTtl)
		{
			// Detect invalid use of AVVM (i.e. trigger using a ReplaySubject)
			if (_lastFetchWatch != null && _log.IsEnabled(LogLevel.Error))
			{
				var lastFetch = _lastFetchWatch.ElapsedMilliseconds;
				// Two fetches less than 100 ms apart are only logged as an error; the fetch still
				// proceeds.
				if (_lastFetchWatch.ElapsedMilliseconds < 100)
				{
					_log.Error($"Fetch was invoked too fast ({lastFetch} ms) for AVVM '{Name}'. A refresh trigger probably has a ReplaySubject as its source, you may want to add a Skip(1).");
				}
			}
			_lastFetchWatch = Stopwatch.StartNew();

			// Running on the dispatcher throws only when a debugger is attached.
			if (DesignTimeHelper.HasDispatcherAccess && System.Diagnostics.Debugger.IsAttached)
			{
				throw new Exception("AVVM InitFetch should not run on the dispatcher");
			}

			if (_disposables.IsDisposed)
			{
				return;
			}

			// Disposes the previous fetch so its callbacks stop before the new one starts.
			_currentSubscription.Disposable = null;

			if (_startingData != null)
			{
				FetchStartingData(cachePolicy, cacheTtl);
				return;
			}

			if (cachePolicy == CachePolicy.CacheOnly)
			{
				FetchCacheOnly();
			}
			else
			{
				FetchGeneric(cachePolicy, cacheTtl);
			}
		}

		/// <summary>
		/// Reads only from the cache, then its Finally chains a regular fetch with the refresh
		/// policy unless a newer request took over.
		/// </summary>
		void FetchCacheOnly()
		{
			if (_log.IsEnabled(LogLevel.Debug))
			{
				_log.Debug($"Fetching data for AVVM '{Name}' using cache only.");
			}
			// Before the first value the max age applies (for example 5 minutes); afterwards ttl
			// is null and cached values only prime the view while the regular fetch follows.
			var ttl = _gotFirstValue ? (TimeSpan?) null : _cacheOnlyMaxAge;

			using (new QueryCacheTransaction(CachePolicy.CacheOnly, ttl))
			{
				var initialFullState = CurrentFullState;

				IAsyncValue<TSource> source;
				using (_trace.WriteEventActivity(1, 2, new[] { Name, "CacheOnly" }))
				{
					source = _asyncValueFactory();
				}

				using (_trace.WriteEventActivity(3, 4, new[] { Name, "CacheOnly" }))
				{
					_currentSubscription.Disposable = source
						.Select(x => _toResult(x))
						.Finally(() =>
							{
								var currentFullState = CurrentFullState;
								// A newer request replaced this one, so it must not chain a fetch
								// or touch the state.
								if (!currentFullState.IsSameRequestAs(initialFullState))
								{
									return;
								}

								// With a max age, a completed state means the cache already
								// satisfied the request, so no regular fetch is chained.
								if (ttl.HasValue && currentFullState.State.IsCompleted())
								{
									return;
								}

								// Continue with a regular fetch
								var policy = _refreshCachePolicy;
								using (Performance.Measure(Name + "." + policy.ToString()))
								{
									_fetchScheduler.Schedule(() => InitFetch(policy, _refreshCacheTtl));
								}

								// Nothing usable was found in the cache, so the state returns to
								// Initialized while the scheduled regular fetch runs.
								if (currentFullState.State == AsyncValueDataState.Waiting)
								{
									if (_log.IsEnabled(LogLevel.Debug))
									{
										_log.Debug($"Cancelled subscription of AVVM '{Name}' using cache only.");
									}
									SetState(AsyncValueDataState.Initialized, null, null);
								}
							}
						)
						.Subscribe(
							value =>
							{
								// Max-age mode: a cached result counts as final data and can start
								// the auto-refresh timer.
								if (ttl.HasValue)
								{
									if (_isEmptyPredicate?.Invoke(value) == true)
									{
										UpdateState(AsyncValueDataState.Empty, new ValueContext(null, CachePolicy.CacheOnly), null, initialFullState);
										return;
									}

									if (value != null)
									{
										_gotFirstValue = true;
										UpdateState(AsyncValueDataState.ValuePresent, new ValueContext(value, CachePolicy.CacheOnly), null, initialFullState);

										_startingData = null;

										if (_autoRefreshDelay.HasValue)
										{
											// Schedule a refresh.
											_fetchScheduler.Schedule(_autoRefreshDelay.Value, () => InvokeFetch(false, _refreshCachePolicy, _refreshCacheTtl)).DisposeWith(_disposables);
										}
									}
								}
								else
								{
									// Priming mode: a cached value is shown as Refreshing because
									// the chained fetch will replace it; an empty one keeps
									// Waiting.
									if (_isEmptyPredicate?.Invoke(value) == true)
									{
										UpdateState(AsyncValueDataState.Waiting, null, null, initialFullState);
										return;
									}

									if (value != null)
									{
										_startingData = null;
										_gotFirstValue = true;
										UpdateState(AsyncValueDataState.Refreshing, new ValueContext(value, CachePolicy.CacheOnly), null, initialFullState);
									}
								}
							},
							error =>
							{
								if (_log.IsEnabled(LogLevel.Error))
								{
									_log.Error($"Subscription to AVVM '{Name}' failed.", error);
								}

								// SetState issues a new request id, so this request's Finally no
								// longer matches its initial state and skips the chained fetch.
								if (CurrentFullState.State != AsyncValueDataState.Waiting)
								{
									SetState(AsyncValueDataState.Waiting, null, null);
								}
							},
							() =>
							{
								// Completing without any value shows Waiting unless a refresh or
								// wait is already displayed.
								if (!_gotFirstValue && !CurrentFullState.State.IsOneOf(AsyncValueDataState.Refreshing, AsyncValueDataState.Waiting))
								{
									SetState(AsyncValueDataState.Waiting, null, null);
								}
							}
						);
				}
			}
		}

		/// <summary>
		/// Shows the starting data as a value and, unless it is final, schedules a real fetch that
		/// replaces it.
		/// </summary>
		void FetchStartingData(CachePolicy cachePolicy, TimeSpan? cacheTtl)
		{
			if (CurrentFullState.State != AsyncValueDataState.ValuePresent)
			{
				SetState(AsyncValueDataState.ValuePresent, new ValueContext(_startingData, CachePolicy.CacheOnly), null);
			}

			if (!_startingDataIsFinal)
			{
				// The cache-only decision is captured here because the scheduled callback runs
				// later.
				var nextCallIsCacheOnly = cachePolicy == CachePolicy.CacheOnly;
				_fetchScheduler.Schedule(() =>
				{
					SetState(AsyncValueDataState.Refreshing, CurrentFullState.ValueContext, null);
					// Clearing the starting data keeps later InitFetch calls from routing back
					// here.
					_startingData = null;

                    if (nextCallIsCacheOnly)
					{
						using (Performance.Measure(Name + ".CacheOnly"))
						{
							FetchCacheOnly();
						}
					}
					else
					{
						FetchGeneric(cachePolicy, cacheTtl);
					}
				}).DisposeWith(_disposables);
			}
		}

		/// <summary>
		/// Fetches with the given policy and TTL inside a query cache transaction, mapping results,
		/// errors and completion to states.
		/// </summary>
		private void FetchGeneric(CachePolicy cachePolicy, TimeSpan? cacheTtl)
		{
			if (_log.IsEnabled(LogLevel.Debug))
			{
				_log.Debug($"Fetching data for AVVM '{Name}' using '{cachePolicy}' with a TTL of '{cacheTtl}'.");
			}

			using (new QueryCacheTransaction(cachePolicy, cacheTtl))
			{
				var initialFullState = CurrentFullState;

				IAsyncValue<TSource> asyncValue;
				using (_trace.WriteEventActivity(1, 2, new[] { Name, cachePolicy.ToString() }))
				{
					asyncValue = _asyncValueFactory();
				}

				using (_trace.WriteEventActivity(3, 4, new[] { Name, cachePolicy.ToString() }))
				{
					_currentSubscription.Disposable = asyncValue
					.Select(x => _toResult(x))
					.Finally(() =>
					{
						var currentFullState = CurrentFullState;
						// The asynchronous dispatching where State.Finally is called asynchronously in a new thread after a new request is performed
						if (!currentFullState.IsSameRequestAs(initialFullState))
						{
							return;
						}

						// Last request succeded, but returned null
						if (currentFullState.State == AsyncValueDataState.Refreshing)
						{
							// When value was null, set back AVVM to its last
							if (_gotFirstValue)
							{
								// Restores the value that was displayed while refreshing, keeping
								// this request's id.
								UpdateState(AsyncValueDataState.ValuePresent, currentFullState.ValueContext, null, initialFullState);
							}
							else
							{
								if (_log.IsEnabled(LogLevel.Debug))
								{
									_log.Debug($"Cancelled subscription of AVVM '{Name}' using '{cachePolicy}'.");
								}

								// No value was ever received, so the state falls back to
								// Initialized.
								SetState(AsyncValueDataState.Initialized, null, null);
							}
						}
					})
					.Subscribe(
						next =>
						{
							if (_isEmptyPredicate?.Invoke(next) == true)
							{
								UpdateState(AsyncValueDataState.Empty, new ValueContext(null, cachePolicy), null, initialFullState);
							}
							else
							{
								_gotFirstValue = true;
								UpdateState(AsyncValueDataState.ValuePresent, new ValueContext(next, cachePolicy), null, initialFullState);
							}
						},
						error =>
						{
							// With a value already shown and errors hidden, the error only logs
							// and the last value stays visible with a new request id.
							if (_gotFirstValue && !_showErrorWhenValuePresent)
							{
								if (_log.IsEnabled(LogLevel.Debug))
								{
									_log.Debug($"Ignoring error for AVVM '{Name}', displaying existing value.");
								}

								// Ignore and show last value
								SetState(AsyncValueDataState.ValuePresent, CurrentFullState.ValueContext, null);
							}
							else
							{
								// Resetting the flag makes the next InvokeFetch report Waiting
								// instead of Refreshing.
								_gotFirstValue = false;
								UpdateState(AsyncValueDataState.Error, null, error, initialFullState);
							}

							if (_log.IsEnabled(LogLevel.Error))
							{
								_log.Error($"Subscription to AVVM '{Name}' failed.", error);
							}
						},
						() =>
						{
							// _gotFirstValue is instance-wide, so once any value arrived,
							// completing without one leaves the state unchanged.
							if (!_gotFirstValue)
							{
                                // Last request succeeded, but returned null
								SetState(AsyncValueDataState.Empty, new ValueContext(null, cachePolicy), null);
							}
						}
					);
				}
			}
		}

		public string Name { get => _name; }

		/// <inheritdoc />
		public void ViewInitialized()
		{
			// The context is captured on the calling thread and reapplied in every thread-pool
			// callback.
			_context = ViewContext.GetForCurrentThread();
			if (_refreshTrigger != null && !_isRefreshTriggerSubscribed)
			{
				_isRefreshTriggerSubscribed = true;
				_schedulers.ThreadPool.Schedule(() => {
					_context?.Apply();
					_refreshTrigger
						.ObserveOn(_schedulers.ThreadPool)
						.Subscribe(r => InvokeFetch(false, r.Policy ?? _refreshCachePolicy, r.Ttl ?? _refreshCacheTtl),
							ex => _log.Error("Refresh Trigger Error", ex)
						)
						.DisposeWith(_disposables);
				});
			}
			// Only the first call moves NotInitialized to Initialized; later calls, and calls
			// after Dispose, return here.
			lock (this)
			{
				if (CurrentFullState.State != AsyncValueDataState.NotInitialized) return;

				SetState(AsyncValueDataState.Initialized, null, null);
			}

			if (_startingDataSelector != null)
			{
				_startingData = _startingDataSelector();
			}

			// The automatic fetch starts only when a delay is configured; with a null delay the
			// model waits for a manual fetch.
			void inner()
			{
				if (_disposed) return;
				if (_autoFetchDelayOnInitialized.HasValue)
				{
					// Either we start from the cache, or we use the same policy as regular fetches.
					InvokeFetch(true, _startFromCache ? CachePolicy.CacheOnly : _refreshCachePolicy, _refreshCacheTtl);
				}
			}

			// While the gate is closed the initial fetch is deferred until it opens.
			if (_initGate != null && _initGate.IsClosed())
			{
				_initGate.OnOpened(inner);
			}
			else
			{
				inner();
			}
		}

		/// <summary>
		/// Measures time since the previous InitFetch to detect refresh triggers that fire too
		/// fast.
		/// </summary>
		Stopwatch _lastFetchWatch;

		/// <summary>
		///  Execute the fetch
		/// </summary>
		/// <param name="onInitialization">The fetch is executed on startup (i.e. ViewInitialized)</param>
		/// <param name="cachePolicy">The cache policy to use</param>
		/// <param name="cacheTtl">The TTL for query of this fetch</param>
		private void InvokeFetch(bool onInitialization, CachePolicy cachePolicy, TimeSpan? cacheTtl)
		{
			// Counted and announced through Fetching even when the model is already disposed.
			Performance.Increment("AVVM.TotalFetch");

			Fetching?.Invoke(this, new FetchingEventArgs(this, cachePolicy));

			if (_disposed)
			{
				if (_log.IsEnabled(LogLevel.Debug))
				{
					_log.Debug($"Fetch not executed on AVVM '{Name}' because it is disposed.");
				}
				return;
			}

			if (_log.IsEnabled(LogLevel.Debug))
			{
				_log.Debug($"Executing fetch on AVVM '{Name}' using '{cachePolicy}' with a TTL of '{cacheTtl}'.");
			}

			AsyncValueDataState fetchingState;
			// Example: with no value received and no starting data, the state becomes Waiting;
			// after one value it becomes Refreshing, so the current value stays shown.
			if (_gotFirstValue || _startingData != null)
			{
				fetchingState = AsyncValueDataState.Refreshing;
				if (_startingData != null)
				{
					// Starting data is published at once so the view shows it during the refresh.
					SetState(AsyncValueDataState.Refreshing, new ValueContext(_startingData, cachePolicy), null);
				}
			}
			else
			{
				fetchingState = AsyncValueDataState.Waiting;
			}

			if (onInitialization)
			{
				// Requires _autoFetchDelayOnInitialized to have a value; every call that passes
				// true happens only under that condition.
				_fetchScheduler.Schedule(_autoFetchDelayOnInitialized.Value, () =>
				{
					_context?.Apply();

					// If the gate closed again during the delay, the fetch re-enters InvokeFetch
					// once it opens, which restarts the delay.
					if (_initGate != null && _initGate.IsClosed())
					{
						_initGate.OnOpened(() => InvokeFetch(true, cachePolicy, cacheTtl));
						return;
					}
					if (_disposables.IsDisposed)
					{
						return;
					}

					if (_log.IsEnabled(LogLevel.Debug))
					{
						_log.Debug($"Scheduled fetch for AVVM '{Name}'.");
					}
					// The value context is kept, but SetState issues a new request id, which the
					// fetch path then captures as its initial state.
					SetState(fetchingState, CurrentFullState.ValueContext, null);

					using (Performance.Measure(Name + "." + cachePolicy.ToString()))
					{
						InitFetch(cachePolicy, cacheTtl);
					}
				}).DisposeWith(_disposables);
			}
			else
			{
				// Manual and trigger fetches are scheduled without delay or gate check.
				_fetchScheduler.Schedule(() =>
				{
					_context?.Apply();

					SetState(fetchingState, CurrentFullState.ValueContext, null);

					using (Performance.Measure(Name + "." + cachePolicy.ToString()))
					{
						InitFetch(cachePolicy, cacheTtl);
					}
				}).DisposeWith(_disposables);
			}
		}

		/// <summary>
		/// Shared request counter; each SetState takes the next id, so earlier requests stop
		/// matching.
		/// </summary>
		private int _nextRequestId;

		/// <summary>
		/// Starts a new request id, which makes late callbacks of older requests ignore themselves.
		/// </summary>
		private void SetState(AsyncValueDataState dataState, ValueContext valueContext, Exception error)
		{
			InnerSetState(dataState, valueContext, error, Interlocked.Increment(ref _nextRequestId));
		}
		/// <summary>
		/// Reuses the id of the request that produced the data, so further values of the same fetch
		/// still count as current.
		/// </summary>
		private void UpdateState(AsyncValueDataState dataState, ValueContext valueContext, Exception error, AsyncValueState originalState)
		{
			InnerSetState(dataState, valueContext, error, originalState.RequestId);
		}
		private void InnerSetState(AsyncValueDataState dataState, ValueContext valueContext, Exception error, int requestId)
		{
			// Example: current A, new A2 equal but a different instance: A2 is removed and A kept;
			// current A, new B: A is removed; current A, new null: A is removed.
			var currentValue = CurrentFullState.ValueContext?.Value;
			// Cleanup value if there is a change where previous value will not be referenced.
			var newValue = valueContext?.Value;

			var valuesAreEquals = AreValuesEquals(currentValue, newValue);

			// We may have a new value with equivalent value ... but a different instance.
			// In such case we keep the current one. Cleanup new one.
			var valuesHaveSameRef = currentValue == newValue;
			if (valuesAreEquals)
			{
				// Values are same, but different ref ... remove the new one
				// EXCEPT if one of them is null ... we actually need to trigger removal of the previous one.
				if(!valuesHaveSameRef && currentValue != null)
				{
					OnRemoveValue(newValue);
					valueContext = CurrentFullState.ValueContext;
				}
			}
			else
			{
				// Values is different ... remove previous value if any
				OnRemoveValue(currentValue);
			}

			// Keep track of the initial request ID in AVVM internal state.
			_privateState = new AsyncValueState(dataState, valueContext, error, requestId);

			// Trigger the state update (the view will be able to fetch new state)
			// Exception: an AVVM might be disposed after the outdated asynchronous response happens
			try
			{
				// The subject may already be disposed when a late response arrives; that case is
				// only logged.
				_state.OnNext(_privateState);
			}
			catch (ObjectDisposedException)
			{
				if(_log.IsEnabled(LogLevel.Warning))
				{
					_log.Warn($"The AVVM '{Name}' state can't be changed after it was disposed.");
				}
			}

			if (_log.IsEnabled(LogLevel.Information))
			{
				_log.Info($"Changed state of AVVM '{Name}' to '{dataState}'.");
			}
		}

		private bool AreValuesEquals(object currentValue, object newValue)
		{
			// A null value fails the TResult type test, so null never equals anything, not even
			// another null.
			return currentValue is TResult i && newValue is TResult c && _valueComparer.Equals(i, c);
		}

		private void OnRemoveValue(object removed)
		{
			// Null values are skipped, so clearing an empty state invokes no callback.
			if (removed != null)
			{
				_onRemoveValue?.Invoke((TResult)removed);
			}
		}

		/// <summary>
		/// Repeated calls are ignored.
		/// </summary>
		public void Dispose()
		{
			if (_disposed)
			{
				return;
			}

			_disposed = true;
			if (_log.IsEnabled(LogLevel.Debug))
			{
				_log.Debug($"Disposing AVVM '{Name}'.");
			}
			// Publishing NotInitialized with no value passes the current value to the remove
			// callback before everything is torn down.
			SetState(AsyncValueDataState.NotInitialized, null, null);
			_currentSubscription.SafeDispose();
			_state.OnCompleted();
			// Also disposes the Fetch command, scheduled fetches and the refresh trigger
			// subscription.
			_disposables.Dispose();
		}

		/// <summary>
		/// Example: a result type named Item and the name Orders give "AVVM&lt;Item&gt;[Orders]".
		/// </summary>
		public override string ToString() => $"AVVM<{typeof(TResult).Name}>[{Name}]";
	}
}
