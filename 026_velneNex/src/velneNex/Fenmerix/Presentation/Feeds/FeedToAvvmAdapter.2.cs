/*
 * Turns a Feed<T> into an async-value view model by mapping each feed notification to an
 * AsyncValueState (Waiting, Refreshing, Error, ValuePresent or Empty) with its value and error,
 * and replaying the latest state to subscribers. The constructor builds the refresh command and
 * seeds a default state, but the feed is only observed after ViewInitialized is called. That call
 * captures the caller's ViewContext and reapplies it on the scheduler before subscribing. Every
 * subscription joins one CompositeDisposable, so Dispose ends them together. Depending on the
 * options, data values replaced in the stream, and the last one on dispose, are also disposed.
 */
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Concurrency;
using System;
using System.Reactive.Linq;
using System.Collections;
using System.Collections.Generic;
using velneNex.Fenmerix.Web.Query.Cache;
using velneNex.Fenmerix.Presentation.Feeds.Commands;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Extensions;
using System.Reactive;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Reactive.Concurrency;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;
using System.Reactive.Disposables;
using Uno;
using Uno.Collections;
using Uno.Diagnostics.Eventing;

namespace velneNex.Fenmerix.Presentation.Feeds
{
	public class FeedToAvvmAdapter<T> : IAsyncValueViewModel<T>, IFeedToAvvmAdapter
	{
		/// <summary>
		/// Static fields in a generic class are separate for each T, so this count only numbers
		/// adapters of the same T; it is used only in default names such as "Orders (AVVM #3)".
		/// </summary>
		private static int _instanceCount;

		private readonly Feed<T> _feed;
		private readonly IScheduler _scheduler;

		/// <summary>
		/// Owns the refresh command, its proxy, the feed subscription and the removed-data
		/// subscription; its IsDisposed is also the adapter's IsDisposed.
		/// </summary>
		private readonly CompositeDisposable _subscriptions = new CompositeDisposable();
		/// <summary>
		/// Replays the newest state to late subscribers; it starts with the default
		/// AsyncValueDataState until ViewInitialized pushes Waiting.
		/// </summary>
		private readonly ReplayOneSubject<AsyncValueState> _fullState;
		
		/// <summary>
		/// Last value seen by the removed-data tracker, compared by reference; Dispose reads it
		/// when DisposeDataOnDispose is set.
		/// </summary>
		private object _previousData;
		/// <summary>
		/// 0 until the first ViewInitialized call, then 1; changed with Interlocked so concurrent
		/// calls subscribe to the feed only once.
		/// </summary>
		private int _isInitialized;

		public FeedToAvvmAdapter(
			Feed<T> feed, string name = null, IScheduler scheduler = null, FeedToAvvmAdapterOptions options = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			_feed = feed;
			_scheduler = scheduler ?? Concurrency.Schedulers.Default;
			AdapterOptions = options ?? FeedToAvvmAdapter.DefaultOptions;

			Name = name ?? $"{feed.Name} (AVVM #{Interlocked.Increment(ref _instanceCount)})";

			// The caller's file and line are passed on to the refresh command; Fetch exposes it
			// through a proxy, and both are released with the subscriptions.
			ActiveFetch = ActiveCommandToFeedAdapter
				.CreateRefresh(feed, fileName: fileName, lineNumber: lineNumber)
				.DisposeWith(_subscriptions)
				.ToCommand();
			Fetch = new ActiveCommandProxy(ActiveFetch).DisposeWith(_subscriptions);

			_fullState = new ReplayOneSubject<AsyncValueState>(_scheduler, new AsyncValueState(default(AsyncValueDataState)));
			// Tracking starts here, before any feed state, so the first value it sees is the
			// default one.
			if (AdapterOptions.DisposingOptions.HasFlag(FeedToAvvmAdapterDisposingOptions.DisposeRemovedData))
			{
				BeginTryDisposeRemovedData();
			}
		}

		public string Name { get; }

		public ICommand Fetch { get; }

		public IActiveCommand ActiveFetch { get; set; }

		public IObservable<AsyncValueState> FullState => _fullState;

		public IObservable<AsyncValueDataState> State => _fullState.Select(s => s.State);

		public IObservable<ValueContext> Value => _fullState.Select(s => s.ValueContext);

		public IObservable<Exception> Error => _fullState.Select(s => s.Error);

		public FeedToAvvmAdapterOptions AdapterOptions { get; private set; }

		public void ViewInitialized()
		{
			// Ensure that it's called only once
			if (Interlocked.CompareExchange(ref _isInitialized, 1, 0) != 0)
			{
				return;
			}

			// Captured on the calling thread because the subscription below runs on the scheduler
			// and must apply this context there.
			var context = ViewContext.GetForCurrentThread();
			// Pushed right away so views show Waiting while the scheduled subscription has not
			// started yet.
			_fullState.OnNext(new AsyncValueState(AsyncValueDataState.Waiting));

			// Observe the feed
			_scheduler
				.ScheduleCore(null, (s, _) =>
				{
					context.Apply();

					// Captured per subscription, so it resets only if the feed is observed again;
					// every branch below reads it to choose between Waiting and
					// Refreshing.
					var isWaitingForFirstValue = true;

					// Example trace: Initial, then Some, then Initial again gives Waiting,
					// ValuePresent, Refreshing. Consecutive states that compare equal are dropped,
					// and an exception in the stream becomes one Error state, after which the
					// stream ends.
					return Observable
						.Select(_feed.GetAndObserveNotifications(), notif =>
						{
							var isInitial = notif.Status.HasFlag(FeedNotificationStatus._Initial);
							var isTransient = notif.IsTransient();
							var hasValue = notif.Status.HasFlag(FeedNotificationStatus._Some);
							var isNone = notif.Status.HasFlag(FeedNotificationStatus._None);
							var isError = notif.Status.HasFlag(FeedNotificationStatus._Error);

							AsyncValueDataState state;
							ValueContext valueContext;
							Exception error;

							if (this.Log().IsEnabled(LogLevel.Debug))
							{
								this.Log().Debug($"Handling notification ({notif.Status}) received from '{Name}'.");
							}

							// Get override options
							var options = AdapterOptions.OverrideOptions;
							// With an override, an error notification that also carries Some (or
							// None) skips the error branch. For example, non-transient Some plus
							// Error yields ValuePresent while the error is still attached.
							var someOverridesError = options.HasFlag(FeedToAvvmAdapterOverrideOptions.SomeOverridesError);
							var noneOverridesError = options.HasFlag(FeedToAvvmAdapterOverrideOptions.NoneOverridesError);

							// Order is important below as states are not exlusive
							if (isInitial)
							{
								// No value yet? This is the initial state.
								if (isWaitingForFirstValue)
								{
									if (this.Log().IsEnabled(LogLevel.Debug))
									{
										this.Log().Debug($"Notification received from '{Name}' is initial and we are waiting for the first value.");
									}
									state = AsyncValueDataState.Waiting;
								}
								else
								{
									if (this.Log().IsEnabled(LogLevel.Debug))
									{
										this.Log().Debug($"Notification received from '{Name}' is initial and we already have a value.");
									}
									state = AsyncValueDataState.Refreshing;
								}

								valueContext = null;
								error = null;
							}
							else if (isError && !(hasValue & someOverridesError) && !(isNone & noneOverridesError))
							{
								// The feed has explicitly set it's state to be in error (and no override applies)
								if (isTransient)
								{
									// And the error is transient -> keep the 'Waiting...' state
									if (isWaitingForFirstValue)
									{
										if (this.Log().IsEnabled(LogLevel.Debug))
										{
											this.Log().Debug($"Notification received from '{Name}' is transient, in error and we are waiting for the first value.");
										}
										state = AsyncValueDataState.Waiting;
									}
									else
									{
										if (this.Log().IsEnabled(LogLevel.Debug))
										{
											this.Log().Debug($"Notification received from '{Name}' is transient, in error and we already have a value.");
										}
										state = AsyncValueDataState.Refreshing;
									}
								}
								else
								{
									// Error!! (emit a 'value-in-error' event or an empty state with error)
									if (this.Log().IsEnabled(LogLevel.Debug))
									{
										this.Log().Debug($"Notification received from '{Name}' is in error.");
									}
									state = AsyncValueDataState.Error;
									// A non-transient error counts as the first result, so later
									// Initial or transient notifications report Refreshing.
									isWaitingForFirstValue = false;
								}

								// A value is kept next to the error when the notification has Some
								// or None; for None, SomeOrDefault gives the default of T.
								valueContext = hasValue | isNone ? new ValueContext(notif.Data.SomeOrDefault(), CachePolicy.NoCache) : null;
								error = notif.Error;
							}
							else
							{
								// The value is only used when hasValue is true; otherwise
								// valueContext stays null.
								notif.Data.MatchSome(out var value);

								if (isTransient)
								{
									// The notification is transient ...
									isWaitingForFirstValue = isWaitingForFirstValue && !hasValue;
									// A transient notification with a value also ends the wait, so
									// transient Some reports Refreshing rather than Waiting.
									if (isWaitingForFirstValue)
									{
										if (this.Log().IsEnabled(LogLevel.Debug))
										{
											this.Log().Debug($"Notification received from '{Name}' is transient and we are waiting for the first value.");
										}
										state = AsyncValueDataState.Waiting;
									}
									else
									{
										if (this.Log().IsEnabled(LogLevel.Debug))
										{
											this.Log().Debug($"Notification received from '{Name}' is transient and we already have a value.");
										}
										state = AsyncValueDataState.Refreshing;
									}
								}
								else
								{
									if (hasValue)
									{
										if (this.Log().IsEnabled(LogLevel.Debug))
										{
											this.Log().Debug($"Notification received from '{Name}' has a value.");
										}
										state = AsyncValueDataState.ValuePresent;
									}
									else
									{
										if (this.Log().IsEnabled(LogLevel.Debug))
										{
											this.Log().Debug($"Notification received from '{Name}' is none.");
										}
										state = AsyncValueDataState.Empty;
									}
									// Any non-transient result counts as the first value, so later
									// Initial or transient notifications report Refreshing.
									isWaitingForFirstValue = false;
								}

								valueContext = hasValue ? new ValueContext(value, CachePolicy.NoCache) : null;
								error = notif.Error;
							}

							if (this.Log().IsEnabled(LogLevel.Information))
							{
								this.Log().Info($"Received a notification ({notif.Status}) from '{Name}'. Going to state '{state}'.");
							}

							return new AsyncValueState(state, valueContext, error);
						})
						.DistinctUntilChanged()
						.Catch<AsyncValueState, Exception>(e => Observable.Return(new AsyncValueState(AsyncValueDataState.Error, null, e), Scheduler.Immediate))
						.Subscribe(_fullState)
						.DisposeWith(_subscriptions);
				})
				.DisposeWith(_subscriptions);
		}

		public void Clear()
		{
			// Always throws, because the state comes only from the feed.
			throw new NotSupportedException("Cannot use the Clear() on a FeedToAvvmAdapter.");
		}

		private void BeginTryDisposeRemovedData()
		{
			// Each time the current value changes by reference, the previous value is disposed.
			// Re-emitting the same instance disposes nothing.
			_fullState
				.Subscribe(currentState =>
				{
					var current = currentState?.ValueContext?.Value;
					if (_previousData != current)
					{
						// IDisposable is checked first, so a disposable collection is disposed as
						// a whole rather than item by item.
						switch (_previousData)
						{
							case IDisposable d:
								void DisposePreviousData() => d.DisposeOrLog("Failed to dispose the previous data");
								// Runs on the scheduler rather than inside the subject's
								// notification callback.
								_scheduler.Schedule(DisposePreviousData);
								break;

							case IEnumerable e:
								void DisposePreviousItems() => e.OfType<IDisposable>().DisposeAllOrLog("Failed to dispose an item of the previous data");
								_scheduler.Schedule(DisposePreviousItems);
								break;
						}

						// Recorded even when it is not disposable, so the next change compares
						// against it; null values are tracked too.
						_previousData = current;
					}
				})
				.DisposeWith(_subscriptions);
		}

		public bool IsDisposed => _subscriptions.IsDisposed;

		public void Dispose()
		{
			// Stops the feed and tracking subscriptions first, so _previousData no longer changes
			// while the checks below read it.
			_subscriptions.Dispose();
			_fullState.Dispose();

			// Only the last tracked value is disposed here. It is set only when DisposeRemovedData
			// started tracking, and it follows the same disposable-first order.
			if (AdapterOptions.DisposingOptions.HasFlag(FeedToAvvmAdapterDisposingOptions.DisposeDataOnDispose))
			{
				if (_previousData is IDisposable d)
				{
					d.DisposeOrLog("Failed to dispose the previous data");
				}
				else if (_previousData is IEnumerable e)
				{
					e.OfType<IDisposable>().DisposeAllOrLog("Failed to dispsoe an item of the previous data");
				}
			}
		}
	}
}
