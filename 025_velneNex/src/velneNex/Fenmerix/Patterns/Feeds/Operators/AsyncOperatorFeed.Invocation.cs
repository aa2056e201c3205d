/*
 * Runs an asynchronous strategy for one subscriber of an async operator feed and turns what the
 * strategy reports into result notifications. The Subscription combines source notifications with
 * refresh requests and, for each pair, decides whether to keep the running Invocation, pass on an
 * error, empty or none result, mark the last result transient, or start a new Invocation. The
 * Invocation is the context handed to the strategy. Its report methods take the invocation's gate
 * first and then the subscription's gate. The subscription sends the result to the observer only
 * while that invocation is still current, and otherwise the invocation builds a local notification
 * for its own result stream. Subscription state (_currentParameters, _currentInvocation,
 * _currentResult, _currentValueProgress) changes only under the subscription's _gate.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;
using Fenmerix.Feeds;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	public partial class AsyncOperatorFeed<TSource, TResult>
	{
		/// <summary>
		/// One instance per observer: it registers itself in the owner's _subscriptions on creation
		/// and removes itself on Dispose.
		/// </summary>
		private class Subscription : IDisposable
		{
			public AsyncOperatorFeed<TSource, TResult> Owner { get; }

			private readonly IObserver<IFeedNotification<TResult>> _observer;
			/// <summary>
			/// Taken from a static counter of the closed generic feed type and used only in debug
			/// logs.
			/// </summary>
			private readonly long _subscriptionId = Interlocked.Increment(ref _nextSubscriptionId);
			private readonly object _gate = new object();
			private readonly IDisposable _subscription;

			/// <summary>
			/// The last source and refresh pair, whichever of the two caused the change (Latest),
			/// and the parent notifications attached to every notification sent from here.
			/// </summary>
			private (IFeedNotification<TSource> Source, IFeedNotification<Unit> Refresh, IFeedNotification Latest, IFeedNotification[] Notifications) _currentParameters;
			private Invocation _currentInvocation;
			/// <summary>
			/// Progress last reported by the strategy. It is reset to null when an error, empty or
			/// none result replaces the invocation, and it decides whether a continuation is sent
			/// as transient.
			/// </summary>
			private FeedProgress _currentValueProgress;
			/// <summary>
			/// The last notification sent to the observer, or null until the first one.
			/// </summary>
			private IFeedNotification<TResult> _currentResult;

			public Subscription(AsyncOperatorFeed<TSource, TResult> owner, IObserver<IFeedNotification<TResult>> observer)
			{
				Owner = owner;
				Transactional.Add(ref owner._subscriptions, this);
				_observer = observer;
				
				// The refresh observable starts with a null notification so the source is processed without waiting for a refresh.
				var source = Owner._source.GetAndObserveNotifications(Owner);
				var refresh = Owner._refresh
					.StartWith(System.Reactive.Concurrency.Scheduler.Immediate, (IFeedNotification<Unit>)null);

				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug($"New Subscription <{typeof(TSource).Name}, {typeof(TResult).Name}> #{_subscriptionId}");
				}
				// CombineLatest calls Update only after both streams have produced a value, which
				// is why refresh starts with null. The combined Unit values are discarded because
				// Update sends its output to the observer itself. Errors are forwarded to the
				// observer.
				_subscription = source
					.CombineLatest(refresh, Update)
					.Subscribe(_ => { }, observer.OnError);
			}

			private Unit Update(IFeedNotification<TSource> source, IFeedNotification<Unit> refresh)
			{
				lock (_gate)
				{
					var previous = _currentParameters;

					// Reference comparison: the same source instance with a non-null refresh means
					// the refresh caused this call. On the first call the refresh is null, so this
					// is false.
					var isRefreshed = refresh != null && source == previous.Source; 
					_currentParameters = (
						Source: source,
						Refresh: refresh,
						Latest: isRefreshed ? (IFeedNotification)refresh : source,
						Notifications: refresh == null ? new IFeedNotification[] { source } : new IFeedNotification[] { source, refresh }
					);

					bool isContinuation;
					if (isRefreshed) // refresh without new data, or with an error
					{
						// A repeated refresh (its Data equal by == to the previous refresh's) or a
						// refresh carrying an error keeps the current invocation, while a new
						// refresh restarts the strategy.
						isContinuation = refresh.Data == previous.Refresh?.Data || refresh.Error != null;
					}
					else if (!Owner._sourceComparer.Equals(_currentInvocation?.OriginalNotification.Data, source.Data)) // new source data
					{
						// With no invocation the source data is compared to null, so the first
						// value with data always counts as new.
						isContinuation = false;
					}
					else if ((FeedsConfiguration.ReEvaluateFeedsOnTransactionChanged || Owner._options.HasFlag(AsyncOperatorFeedOptions.ReInvokeStrategyOnTransactionChanged))
						&& !Owner._options.HasFlag(AsyncOperatorFeedOptions.IgnoreRefresh))
					{
						// With transaction re-evaluation enabled, equal data still restarts the
						// strategy when the tracker id differs from the one the invocation started
						// with.
						isContinuation = _currentInvocation?.OriginalNotification?.Tracker?.Id == source.Tracker?.Id;
					}
					else
					{
						// Same data and no re-evaluation: keep the running strategy.
						isContinuation = true;
					}

					if (isContinuation)
					{
						Log("continue");
						// The running strategy receives the new source notification through
						// GetAndObserveSource.
						_currentInvocation?.PublishNewSourceNotification(source);

						// While an invocation has not reported yet, nothing is sent. Otherwise the
						// last result is re-sent with the new parents, marked transient unless the
						// strategy reported Completed.
						if (_currentInvocation == null || _currentResult != null)
						{
							SendResult(Owner.Notification.Clone(_currentParameters.Latest, _currentParameters.Notifications, _currentResult, _currentValueProgress != FeedProgress.Completed));
						}
					}
					else if (source.Error != null && source.Data == null && !Owner._options.HasFlag(AsyncOperatorFeedOptions.InvokeStrategyForError)) // Replay the error
					{
						Log("error");
						StopCurrentInvocation();
						_currentValueProgress = null;

						// A null Option means no data, so the output carries only the source's
						// error through the parent notifications.
						SendResult(Owner.Notification.Create(_currentParameters.Latest, _currentParameters.Notifications, (Option<TResult>)null));
					}
					else if (source.Data == null && !Owner._options.HasFlag(AsyncOperatorFeedOptions.InvokeStrategyForNoDataNorError) && !Owner._options.HasFlag(AsyncOperatorFeedOptions.InvokeStrategyForError)) // propagate no data
					{
						Log("empty_or_error");
						// Stays null (no data) unless the invalid-state case below replays the
						// previous data.
						Option<TResult> currentData = null;
						if (source.Error == null)
						{
							// There is no way the we are going from non data to non data ... unless the user or a bug.
							if (_currentResult?.Data != null)
							{
								this.Log().Error("Invalid state: going from [S|N]-?-? to I-?-?. Will replay previous data.");
								currentData = _currentResult?.Data;
							}
						}

						StopCurrentInvocation();
						_currentValueProgress = null;

						SendResult(Owner.Notification.Create(_currentParameters.Latest, _currentParameters.Notifications, currentData));
					}
					else if ((source.Data?.MatchNone() ?? false) && !Owner._options.HasFlag(AsyncOperatorFeedOptions.InvokeStrategyForNone)) // propagate none
					{
						Log("none");
						StopCurrentInvocation();
						_currentValueProgress = null;

						SendResult(Owner.Notification.Create(_currentParameters.Latest, _currentParameters.Notifications, Option.None<TResult>()));
					}
					else if (!isRefreshed
						&& source.Progress != FeedProgress.Completed
						&& !Owner._options.HasFlag(AsyncOperatorFeedOptions.InvokeStrategyWhileTransient)) // propagate new transient value without invoking a new strategy
					{
						Log("new_value_transient");
						StopCurrentInvocation();
						// From now on, reports from the stopped invocation are ignored, and the
						// last result is re-sent marked transient until a completed source value
						// arrives.
						_currentInvocation = null;

						SendResult(Owner.Notification.Clone(_currentParameters.Latest, _currentParameters.Notifications, _currentResult, true));
					}
					else // Generate new relevant data
					{
						Log("new_value");
						StopCurrentInvocation();
						// The invocation is stored before it is published and started, so reports
						// made synchronously during Start already count as current.
						_currentInvocation = new Invocation(this, source, isRefreshed);
						try
						{
							// A failing operations observer is only logged, so the strategy still
							// starts.
							Owner._operations.OnNext(_currentInvocation);
						}
						catch (Exception err)
						{
							this.Log().Error("An error occurred in the Invocation observers.", err);
						}
						// Start runs under _gate. A strategy that reports synchronously re-enters
						// this lock on the same thread, which Monitor allows.
						_currentInvocation.Start();
					}
				}

				return Unit.Default;
			}

			/// <summary>
			/// Called by the Invocation while it holds its own gate. A null return tells it the
			/// report came from a stale invocation and was not sent.
			/// </summary>
			public IFeedNotification<TResult> ReportValue(Invocation invocation, Option<TResult> value, FeedProgress progress = null)
			{
				lock (_gate)
				{
					if (_currentInvocation != invocation)
					{
						Log("ignored");
						return null;
					}

					Log("ok");

					// Make sure to keep currentResult if equals.
					if (Owner._resultComparer.Equals(_currentResult?.Data, value))
					{
						// When the new value is equal by the result comparer, the previous data
						// instance is reused, so downstream reference comparisons see no change.
						value = _currentResult?.Data;
					}

					_currentValueProgress = progress;
					return SendResult(Owner.Notification.Create(_currentParameters.Latest, _currentParameters.Notifications, value, progress: progress));
				}
			}

			public IFeedNotification<TResult> UpdateProgress(Invocation invocation, FeedProgress progress)
			{
				lock (_gate)
				{
					if (_currentInvocation != invocation)
					{
						Log("ignored");
						return null;
					}

					Log("ok");

					_currentValueProgress = progress;
					// Progress alone re-sends the last result, marked transient unless the
					// progress is Completed.
					return SendResult(Owner.Notification.Clone(_currentParameters.Latest, _currentParameters.Notifications, _currentResult, progress != FeedProgress.Completed));
				}
			}

			public IFeedNotification<TResult> ReportError(Invocation invocation, Exception error, bool keepData, FeedProgress progress = null)
			{
				lock (_gate)
				{
					if (_currentInvocation != invocation)
					{
						Log("ignored");
						return null;
					}

					Log("ok");

					// With keepData the previous notification is handed over so the error
					// notification can carry its data, and without it no data is passed.
					var lastData = keepData ? _currentResult : null;
					_currentValueProgress = progress;
					return SendResult(Owner.Notification.CreateError(_currentParameters.Latest, _currentParameters.Notifications, error, progress, lastData));
				}
			}

			#region Helper methods

			private IFeedNotification<TResult> SendResult(IFeedNotification<TResult> result)
			{
				// Stored before OnNext, so an Update re-entered during OnNext sees this result as
				// current.
				_currentResult = result;
				
				_observer.OnNext(result);
				return result;
			}

			private void StopCurrentInvocation()
			{
				// The field is cleared before Stop, so reports made by the stopped invocation from
				// now on fail the current check.
				Interlocked.Exchange(ref _currentInvocation, null)?.Stop();
			}

			private void Log(string text, [CallerMemberName] string method = null)
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug(
						$"AsyncOperatorFeed.{method}-{text} : {Owner.Name} / invoc:{(_currentInvocation?.GetHashCode().ToStringInvariant() ?? "**none**")}"
					);
				}
			}
			#endregion

			#region IDisposable

			public void Dispose()
			{
				// The source and refresh pipeline is disposed first so that no Update runs
				// afterwards. The invocation is disposed without Stop, so its result stream is not
				// completed.
				_subscription.Dispose();
				_currentInvocation?.Dispose();
				Transactional.Remove(ref Owner._subscriptions, this);
			}

			#endregion
		}

		/// <summary>
		/// Context given to the strategy: it holds the input value, replays the latest source
		/// notification, and mirrors every report as a local result tuple whether or not the
		/// subscription accepted it.
		/// </summary>
		private class Invocation : IFeedAsyncOperationContext<TSource, TResult>, IDisposable
		{
			private readonly Subscription _parent;
			private readonly object _gate = new object();
			/// <summary>
			/// Starts with the triggering notification and is completed by Stop.
			/// </summary>
			private readonly ReplayOneSubject<IFeedNotification<TSource>> _source;
			private readonly ReplayOneSubject<(Option<TResult> Data, Exception Error, FeedProgress Progress, IFeedNotification<TResult> Next)> _result;
			/// <summary>
			/// These local copies of source, value, error and progress build the fallback
			/// notification when the subscription ignores a report.
			/// </summary>
			private IFeedNotification<TSource> _currentSource;
			private Option<TResult> _value;
			private Exception _error;
			private FeedProgress _progress;
			/// <summary>
			/// Set by Stop. Once stopped, a report with Completed progress completes _result and
			/// disposes the strategy.
			/// </summary>
			private bool _isStopped;

			/// <summary>
			/// Holds the strategy's disposable. If it is disposed before assignment, for example
			/// when Stop runs during a synchronous report inside Invoke, the strategy's disposable
			/// is disposed as soon as it is assigned.
			/// </summary>
			private readonly SingleAssignmentDisposable _subscription = new SingleAssignmentDisposable();

			public Invocation(Subscription parent, IFeedNotification<TSource> notification, bool isRefresh)
			{
				_parent = parent;
				_source = new ReplayOneSubject<IFeedNotification<TSource>>(parent.Owner.Scheduler, notification);
				_result = new ReplayOneSubject<(Option<TResult> Data, Exception Error, FeedProgress Progress, IFeedNotification<TResult> Next)>(parent.Owner.Scheduler);

				// The parameter is default(TSource) when the source has no data, and otherwise
				// comes from SomeOrDefault.
				Parameter = notification.Data != null ? notification.Data.SomeOrDefault() : default(TSource);
				OriginalNotification = notification;
				_currentSource = notification;
				IsRefresh = isRefresh;
			}

			public void Start()
			{
				try
				{
					_subscription.Disposable = _parent.Owner._strategy.Invoke(this);
				}
				catch (Exception err)
				{
					_subscription.Dispose();
					// Start runs under the parent's lock, so this invocation's lock is not taken here
					// to keep the lock order of the report methods.
					_value = null;
					_error = err;
					_progress = null;
					// Reported without kept data. If this invocation is no longer current, the
					// local fallback notification is published instead.
					PublishLocalResult(_parent.ReportError(this, err, false));
				}
			}

			public void PublishNewSourceNotification(IFeedNotification<TSource> notif)
			{
				_currentSource = notif;
				_source.OnNext(notif);
			}

			#region IFeedAsyncOperation<TSource, TResult> Members

			public IFeedNotification<TSource> OriginalNotification { get; }

			IFeedNotification IFeedAsyncOperationContext<TResult>.OriginalNotification => this.OriginalNotification;

			IFeedNotification IFeedAsyncOperation<TResult>.OriginalNotification => this.OriginalNotification;

			/// <summary>
			/// Consecutive equal notifications are suppressed, so re-sending the same source
			/// notification does not signal the strategy again.
			/// </summary>
			public IObservable<IFeedNotification<TSource>> GetAndObserveSource()
				=> _source.DistinctUntilChanged();

			public IObservable<(Option<TResult> Data, Exception Error, FeedProgress Progress, IFeedNotification<TResult> Next)> GetAndObserveResult()
				=> _result;

			public bool IsRefresh { get; }

			public TSource Parameter { get; }

			#endregion

			#region IFeedAsyncOperationContext<TSource, TResult> Members

			public IScheduler Scheduler => _parent.Owner.Scheduler;

			IObservable<IFeedNotification> IFeedAsyncOperationContext<TResult>.GetAndObserveNotifications()
				=> _source.DistinctUntilChanged();

			/// <summary>
			/// Lock order is the invocation's gate, then the subscription's gate inside
			/// _parent.ReportValue.
			/// </summary>
			public void ReportValue(Option<TResult> value, FeedProgress progress = null)
			{
				lock (_gate)
				{
					_value = value;
					_error = null;
					_progress = progress;
					PublishLocalResult(_parent.ReportValue(this, value, progress));
				}
			}

			public void UpdateProgress(FeedProgress progress)
			{
				lock (_gate)
				{
					_progress = progress;
					PublishLocalResult(_parent.UpdateProgress(this, progress));
				}
			}

			public void ReportError(Exception error, bool keepData, FeedProgress progress = null)
			{
				lock (_gate)
				{
					// keepData keeps the last locally reported value for the fallback
					// notification.
					_value = keepData ? _value : null;
					_error = error;
					_progress = progress;
					PublishLocalResult(_parent.ReportError(this, error, keepData, progress));
				}
			}

			private void PublishLocalResult(IFeedNotification<TResult> notif)
			{
				// Used when the subscription ignored the report: the notification has the current
				// source as its single parent and takes that source's tracker.
				notif = notif ?? new FeedNotification<TResult>(
					_parent.Owner,
					ImmutableArray.Create<IFeedNotification>(_currentSource),
					_currentSource.Tracker,
					_value,
					_error,
					_progress
				);
				var result = (_value, _error, _progress, notif);

				_result.OnNext(result);
				// A strategy kept alive after Stop ends here when it finally reports Completed.
				if (_progress == FeedProgress.Completed && _isStopped)
				{
					_result.OnCompleted();
					Dispose();
				}
			}

			/// <summary>
			/// Completes the source stream. The result stream is completed and the strategy
			/// disposed right away, unless KeepTransientStrategyAlive is set and the strategy has
			/// not yet reported Completed, in which case PublishLocalResult finishes it later.
			/// </summary>
			public void Stop()
			{
				_isStopped = true;

				_source.OnCompleted();
				if (_progress == FeedProgress.Completed || !_parent.Owner._options.HasFlag(AsyncOperatorFeedOptions.KeepTransientStrategyAlive))
				{
					_result.OnCompleted();
					Dispose();
				}
			}
			#endregion

			#region IDisposable

			public void Dispose()
			{
				// Only the strategy's disposable is released; the source and result subjects are
				// not completed here.
				_subscription.Dispose();
			}

			#endregion
		}
	}
}
