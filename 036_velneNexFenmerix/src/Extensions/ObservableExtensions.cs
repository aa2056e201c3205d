using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Disposables;
using velneNex.Fenmerix.Events;
using velneNex.Fenmerix.Observables;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Extensions
{
	public static class ObservableExtensions
	{
		/// <summary>
		/// Nulls are dropped rather than forwarded, so subscribers never see a null element.
		/// </summary>
		public static IObservable<T> Trim<T>(this IObservable<T> observable)
			where T : class =>
			observable
				.Where(t => t is not null);

		public static IObservable<bool> WhereTrue(this IObservable<bool> observable) => observable
			.Where(x => x);

		public static IObservable<Unit> SelectUnit<T>(this IObservable<T> observable) => observable
			.Select(_ => Unit.Default);

		public static IObservable<bool> WhereFalse(this IObservable<bool> observable) => observable
			.Where(x => !x);

		public static IObservable<T> DoIf<T>(this IObservable<T> observable, bool subscribe, Action<T> action) => subscribe
			? observable.Do(action)
			: observable;

		/// <summary>
		/// The other sequence is subscribed only if the source completes without producing any
		/// value.
		/// </summary>
		public static IObservable<T> WhenEmpty<T>(this IObservable<T> observable, IObservable<T> other) =>
			observable.WhenEmpty(() => other);

		public static IObservable<T> WhenEmpty<T>(this IObservable<T> observable, Func<IObservable<T>> other)
		{
			return Observable.Create<T>(observer =>
			{
				var gotValue = false;
				// Holds the source subscription and, if it is needed, the fallback subscription,
				// so disposing the result stops both.
				var disposables = new CompositeDisposable(2);

				observable
					.Subscribe(value =>
						{
							gotValue = true;
							observer.OnNext(value);
						},
						observer.OnError,
						() =>
						{
							// After disposal no fallback is started; completion is forwarded
							// instead.
							if (gotValue || disposables.IsDisposed)
							{
								observer.OnCompleted();
							}
							else
							{
								other().Subscribe(observer).DisposeWith(disposables);
							}
						})
					.DisposeWith(disposables);

				return disposables;
			});
		}

		public static IObservable<T> DoOnSubscribe<T>(this IObservable<T> observable, Action action)
		{
			// The action runs after the subscription is made, so values it triggers synchronously
			// are already observed.
			return Observable.Create<T>(observer =>
			{
				var disposable = observable.Subscribe(observer);

				action();

				return disposable;
			});
		}

		public static void OnNext(this IObserver<Unit> observer) => observer.OnNext(Unit.Default);

		/// <summary>
		/// This is the same as "Sample" method, but instead of tick-based sampling, the next value is only propagated if "<paramref name="minDelayBetweenElements"/>" amount of time has passed since the last propagated value.
		/// Differently from "Sample" method, the last value is not propagated at the end of observable.
		/// </summary>
		public static IObservable<T> MinDelaySample<T>(this IObservable<T> source, TimeSpan minDelayBetweenElements, IScheduler scheduler)
		{
			return Observable.Create<T>(observer =>
			{
				var serial = new SerialDisposable();
				// Starts at the default timestamp, which is in the past, so the first value is
				// scheduled right away.
				var nextValueTimeStamp = default(DateTimeOffset);

				return new CompositeDisposable(
					serial,
					source.Subscribe(value =>
					{
						// Each new value replaces the pending one, so only the latest value
						// waiting for the delay is emitted.
						serial.Disposable = scheduler.Schedule(nextValueTimeStamp, () =>
						{
							// Example: with a 500 ms delay and emission at t=1.0s, the next value
							// cannot go out before t=1.5s.
							nextValueTimeStamp = scheduler.Now + minDelayBetweenElements;
							observer.OnNext(value);
						});
					}, observer.OnError, observer.OnCompleted));
			});
		}

		public static IObservable<T> StartWith<T>(this IObservable<T> source, Func<Task<T>> initialValue, IScheduler scheduler)
			=> source.StartWith(_ => initialValue(), scheduler);

		public static IObservable<T> StartWith<T>(this IObservable<T> source, Func<CancellationToken, Task<T>> initialValue, IScheduler scheduler)
		{
			// The initial value is awaited before subscribing to the source, so source values
			// raised in the meantime are not seen; the scheduler argument is not used here.
			return Observable.Create<T>(async (observer, ct) =>
			{
				observer.OnNext(await initialValue(ct));
				return source.Subscribe(observer);
			});
		}

		public static IObservable<T> StartWith<T>(this IObservable<T> source, Func<T> initialValue, IScheduler scheduler)
			=> Observable.Defer(() => Observable.Start(initialValue, scheduler)).Concat(source);

		public static IObservable<Unit> StartWithUnit(this IObservable<Unit> source, IScheduler scheduler)
			=> source.StartWith(scheduler, Unit.Default);

		/// <summary>
		/// The retrieval of the initial value is done only if 'source' did not produced any value until then.
		/// </summary>
		public static IObservable<T> TryStartWith<T>(this IObservable<T> source, FuncAsync<T> valueProvider)
			=> source.TryStartWith(Observable.Defer(() => Observable.StartAsync(ct => valueProvider(ct))));

		/// <summary>
		/// The retrieval of the initial value is done only if 'source' did not produced any value until then.
		/// </summary>
		public static IObservable<T> TryStartWith<T>(this IObservable<T> source, Func<T> valueProvider, IScheduler scheduler)
			=> source.TryStartWith(Observable.Defer(() => Observable.Start(valueProvider, scheduler)));

		/// <summary>
		/// The retrieval of the initial value is done only if 'source' did not produced any value until then.
		/// </summary>
		public static IObservable<T> TryStartWith<T>(this IObservable<T> source, T value, IScheduler scheduler)
			=> source.TryStartWith(Observable.Return(value, scheduler));

		/// <summary>
		/// The retrieval of the initial value is done only if 'source' did not produced any value until then.
		/// </summary>
		public static IObservable<T> TryStartWith<T>(this IObservable<T> source, IObservable<T> initialValues)
		{
			return Observable.Create<T>(observer =>
			{
				// The same lock is shared by both subscriptions, so a source value and an initial
				// value never interleave.
				var sync = new object();
				var initialSubscription = new SingleAssignmentDisposable();

				// The source is subscribed first; its first notification of any kind cuts off the
				// initial values.
				var sourceSubscription = source
					.Synchronize(sync)
					.Subscribe(
						v =>
						{
							initialSubscription.Dispose(); // Prevent further in values
							observer.OnNext(v);
						},
						e =>
						{
							initialSubscription.Dispose(); // Prevent further in values
							observer.OnError(e);
						},
						() =>
						{
							initialSubscription.Dispose(); // Prevent further in values
							observer.OnCompleted();
						});

				initialSubscription.Disposable = initialValues
					.Synchronize(sync)
					.Subscribe(
						v =>
						{
							// The initial sequence may emit synchronously while subscribing,
							// before it is assigned; a source value that arrived first has already
							// disposed the holder, so this check drops the late value.
							if (!initialSubscription.IsDisposed) // initial values might have been in before the subscription is assigned
							{
								observer.OnNext(v);
							}
						},
						e =>
						{
							// Completion of the initial values is not forwarded; only the source
							// ends the sequence.
							if (!initialSubscription.IsDisposed) // initial values might have been in before the subscription is assigned
							{
								observer.OnError(e);
							}
						}
					);

				return new CompositeDisposable(initialSubscription, sourceSubscription);
			});
		}

		public static IObservable<TResult> SelectWithPreviousValue<T, TResult>(this IObservable<T> source, Func<T, T, TResult> selector)
		{
			// Shared by all subscribers of the returned sequence, and default(T) is passed as the
			// previous value for the first element.
			T previousValue = default(T);

			return source.Select(currentVal =>
			{
				var value = previousValue;

				previousValue = currentVal;

				return selector(value, currentVal);
			});
		}

		/// <summary>
		/// Projects each element of an observable sequence into a new form by invoking the result of 'selector' method, and disposing the previous one's.
		/// </summary>
		/// <returns>An observable sequence whose elements are the result of invoking the one-to-many transform function on its corresponding elements.</returns>
		public static IObservable<TResult> SelectManyDisposePrevious<TSource, TResult>(this IObservable<TSource> source, Func<TSource, IObservable<TResult>> selector)
			=> Observable.Create<TResult>(observer =>
			{
				// isWorking is true from the start of each inner subscription until its
				// completion, so outer completion waits for the active inner sequence.
				var isWorking = false;
				var serialDisposable = new SerialDisposable();
				var gate = new object(); // Protects isWorking, isCompleted
				var isCompleted = false;

				Action operationCompletedHandler = () =>
				{
					lock (gate)
					{
						isWorking = false;

						// The substream may have completed while we were disposing.
						if (isCompleted)
						{
							observer.OnCompleted();
						}
					}
				};

				Action<TSource> nextHandler = next =>
				{
					isWorking = true;
					// The previous inner subscription is disposed before the selector runs, so two
					// inner sequences never run at the same time.
					serialDisposable.Disposable = null;

					var innerObservable = selector(next);

					var innerSubscription = innerObservable.Subscribe(observer.OnNext, observer.OnError, operationCompletedHandler);

					serialDisposable.Disposable = innerSubscription;
				};

				Action completeHandler = () =>
				{
					lock (gate)
					{
						isCompleted = true;

						// We're not working on anything...
						if (!isWorking)
						{
							observer.OnCompleted();
						}
					}
				};

				var outerSubscription = source.Subscribe(nextHandler, observer.OnError, completeHandler);

				// Disposes the outer subscription first, so no new inner sequence starts after the
				// current one is torn down.
				return new CompositeDisposable(outerSubscription, serialDisposable).Dispose;
			});

		/// <summary>
		/// Projects each element of an observable sequence of async operation into a new form by invoking the 'selector' method, and disposing any previous running operation.
		/// </summary>
		/// <param name="selector">
		/// The method to invoke for each new value in the <paramref name="source"/> observable.
		/// </param>
		/// <param name="scheduler">
		/// An optional scheduler used to iterate the 
		/// </param>
		/// <returns>An observable sequence whose elements are the result of invoking the one-to-many transform function on its corresponding elements.</returns>
		public static IObservable<TResult> SelectManyDisposePrevious<TSource, TResult>(this IObservable<TSource> source, Func<TSource, CancellationToken, Task<TResult>> selector, IScheduler scheduler = default)
			=> source.SelectManyDisposePrevious(
				v => ObservableEx.FromAsync(ct => selector(v, ct), scheduler));

		/// <summary>
		/// Projects each element of an observable sequence of async operation into a new form by invoking the 'selector' method, and disposing any previous running operation.
		/// </summary>
		/// <param name="selector">
		/// The method to invoke for each new value in the <paramref name="source"/> observable.
		/// </param>
		/// <param name="scheduler">
		/// An optional scheduler used to iterate the 
		/// </param>
		/// <returns>An observable sequence whose elements are the result of invoking the one-to-many transform function on its corresponding elements.</returns>
		public static IObservable<Unit> SelectManyDisposePrevious<TSource>(this IObservable<TSource> source, Func<TSource, CancellationToken, Task> selector, IScheduler scheduler = default)
			=> source.SelectManyDisposePrevious(
				v => ObservableEx.FromAsync(ct => selector(v, ct), scheduler));

		public static IObservable<bool> Negate(this IObservable<bool> observable)
			=> observable.Select(v => !v);

		public static IObservable<T> Retry<T>(this IObservable<T> source, TimeSpan delayForRetry, IScheduler scheduler)
		{
			// With a positive delay, the first failure switches to a delayed resubscription that
			// then retries forever with no extra delay; otherwise it retries immediately and
			// forever.
			return delayForRetry > TimeSpan.Zero
				? source.Catch<T, Exception>(_ => source.DelaySubscription(delayForRetry, scheduler).Retry())
				: source.Retry();
		}

		/// <summary>
		/// Projects each next value from an observable sequence to a new observable sequence and invokes it
		/// while ignoring new next values until s and s emits.
		/// </summary>
		/// <param name="source">
		/// An observable sequence of next values to project.
		/// </param>
		/// <param name="selector">
		/// A transform function to apply for each next value.
		/// </param>
		/// <param name="includePending">To indicate if pending</param>
		public static IObservable<TResult> SkipWhileSelectMany<TSource, TResult>(this IObservable<TSource> source, Func<TSource, IObservable<TResult>> selector, bool includePending = true) =>
			Observable.Defer(() =>
			{
				// Shared only by one subscription, because Defer builds a fresh state for each
				// subscriber.
				var gate = new object();
				var isWorking = false;

				if (includePending)
				{
					// Only one pending value is kept; a newer value arriving while busy replaces
					// an older pending one.
					var hasPending = false;
					TSource pending = default;

					Func<TSource, IObserver<TResult>, IDisposable> subscribe = null;
					subscribe = (t, observer) =>
					{
						var disposable = new SerialDisposable();
						// The SerialDisposable lets the next pending run replace this subscription
						// while keeping one handle for the caller.
						disposable.Disposable = selector(t).Subscribe(
							observer.OnNext,
							observer.OnError,
							() =>
							{
								bool locPendingNext;
								TSource locPending;
								lock (gate)
								{
									locPendingNext = hasPending;
									locPending = pending;

									if (locPendingNext)
									{
										hasPending = false;
										pending = default;
									}
									else
									{
										isWorking = false;
									}
								}

								if (locPendingNext)
								{
									// Pending values are subscribed outside the lock so the
									// selector never runs while the gate is held.
									disposable.Disposable = subscribe(locPending, observer);
								}
								else
								{
									observer.OnCompleted();
									disposable.Disposable = null;
								}
							});

						return disposable;
					};

					return source.SelectMany(t => Observable.Create<TResult>(observer =>
					{
						bool locWorking;
						lock (gate)
						{
							locWorking = isWorking;
							if (locWorking)
							{
								hasPending = true;
								pending = t;
							}
							else
							{
								isWorking = true;
							}
						}

						// A value that arrives while busy completes its own inner sequence at
						// once; the busy chain runs it later.
						if (locWorking)
						{
							observer.OnCompleted();
							return Disposable.Empty;
						}

						return subscribe(t, observer);
					}));
				}

				// Without pending, values that arrive while busy are dropped for good.
				return source.Where(_ =>
					{
						lock (gate)
						{
							if (isWorking)
							{
								return false;
							}

							isWorking = true;
							return true;
						}
					})
					.SelectMany(t => selector(t).Finally(() => isWorking = false));
			});

		/// <summary>
		/// To let values from <paramref name="source"/> goes through only when the <paramref name="shouldBufferSource"/> observable
		/// raised the opposit of its last value.
		/// </summary>
		/// <example>
		/// <para>
		/// In scenario "A":
		///		<code>  false    ----X---------------X--
		///				Values   <--ok-->           <ok->
		///					     ^                 ^</code>
		/// </para>
		/// <para>
		/// In scenario "B":
		///		<code>  true     ----X---------------X--
		///				Values                          <no->
		///					     ^                 ^</code>
		/// </para>
		/// </example>
		public static IObservable<TResult> GatedBuffer<TResult>(this IObservable<TResult> source, IObservable<bool> shouldBufferSource)
		{
			// DistinctUntilChanged makes repeated flags no-ops, so each flag change reaches the
			// Scan exactly once.
			return source
				.CombineLatest(
					shouldBufferSource.DistinctUntilChanged(),
					(result, shouldBuffer) => new { Result = result, ShouldBuffer = shouldBuffer })
				.Scan(
					new GatedResults<TResult>(),
					(results, info) =>
					{
						if (info.ShouldBuffer)
						{
							if (results.Buffered)
							{
								results.SetResult(info.Result); // Keep only the last element
							}
							else
							{
								results.Buffered = true; // Buffer until next tick
							}
						}
						else
						{
							if (results.Buffered)
							{
								results.Buffered = false; // Stop any buffer
							}
							else
							{
								if (results.HasResult)
								{
									source.Log().Error("Unexpected condition in GatedBuffer");
								}

								results.SetResult(info.Result); // Prepare next result
							}
						}

						return results;
					})
				.Where(results => !results.Buffered && results.HasResult)
				.Select(results =>
				{
					try
					{
						return results.Result;
					}
					finally
					{
						// Clearing after reading makes each buffered result emitted only once.
						results.ClearResult();
					}
				});
		}

		public static IObservable<T> CatchAndLog<T>(this IObservable<T> source, Func<Exception, string> logText, Func<T> errorValue, IScheduler scheduler)
		{
			return source.Catch<T, Exception>(e =>
			{
				// The error is logged and replaced by one fallback value, after which the sequence
				// completes.
				source.Log().Error(logText(e), e);
				return Observable.Return(errorValue(), scheduler);
			});
		}

		/// <summary>
		/// The first element that fails the predicate is still forwarded before completion, because
		/// Do runs before TakeWhile.
		/// </summary>
		public static IObservable<T> TakeWhileWithLast<T>(this IObservable<T> source, Func<T, bool> predicate)
			=> Observable.Create<T>(observer => source
					.Do(observer)
					.TakeWhile(predicate)
					.Subscribe(_ => { }, e => { }, observer.OnCompleted)
			);

		public static IObservable<T> ReplayOneRefCount<T>(this IObservable<T> source, IScheduler scheduler)
		{
			// Use a dedicated factory: for very few refcounts/replay one, we might find more efficient to recreate an observable each time
			var replayRand = new MultipleRefCountDisposableFactory<ReplayOneRefCountInnerSubscription<T>>(
				() => new ReplayOneRefCountInnerSubscription<T>(source, scheduler));

			return Observable.Create<T>(observer =>
			{
				var replayOneSubscription = replayRand.CreateDisposable();

				var subscription = replayOneSubscription.Instance.ReplayOneSubject.Subscribe(observer);

				// Warning: The order of disposal must be: 1) subscription 2) replayOneSubscription
				return new CompositeDisposable { subscription, replayOneSubscription };
			});
		}

		/// <summary>
		/// Returns an observable sequence that shares a single subscription to the underlying sequence.
		/// This method behaves like <see cref="Observable.Publish{T}(IObservable{T})"/>
		/// except that the resulting sequence immediately repeats the last value from the underlying observable sequence.
		/// </summary>
		/// <typeparam name="TSource">The type of the elements in the source sequence.</typeparam>
		/// <param name="source">Source sequence whose elements will be multicasted through a single shared subscription.</param>
		/// <returns>An observable sequence that contains the elements of a sequence produced by multicasting the source sequence.</returns>
		public static IConnectableObservable<TSource> ReplayOne<TSource>(this IObservable<TSource> source, IScheduler scheduler)
		{
			// Multicast means nothing flows until Connect is called on the result.
			var replayOne = new ReplayOneSubject<TSource>(scheduler, ReplayOneSubjectMode.Default);

			return source.Multicast(replayOne);
		}

		private class GatedResults<TResult>
		{
			/// <summary>
			/// Result keeps its last value after ClearResult; HasResult alone says whether it may
			/// be emitted.
			/// </summary>
			public TResult Result { get; private set; }
			public bool HasResult { get; private set; }
			public bool Buffered { get; set; }

			public void SetResult(TResult result)
			{
				this.Result = result;
				this.HasResult = true;
			}

			public void ClearResult()
			{
				this.HasResult = false;
			}
		}

		private class ReplayOneRefCountInnerSubscription<T> : IDisposable
		{
			private readonly CompositeDisposable _disposables;

			internal ReplayOneSubject<T> ReplayOneSubject { get; }

			internal ReplayOneRefCountInnerSubscription(IObservable<T> source, IScheduler scheduler)
			{
				ReplayOneSubject = new ReplayOneSubject<T>(scheduler, ReplayOneSubjectMode.Default);

				// The source subscription is listed first, so it is disposed before the subject it
				// feeds.
				_disposables = new CompositeDisposable
				{
					source.Subscribe(ReplayOneSubject),
					ReplayOneSubject
				};
			}

			public void Dispose()
			{
				_disposables.Dispose();
			}
		}
	}



	public static class SchedulerExtensions
	{
		public static IDisposableScheduler AsSafe(this IScheduler source, Action<Exception> onError = null)
			=> new SafeScheduler(source, onError);

		/// <summary>
		/// Exceptions from scheduling or from the scheduled work go to onError instead of
		/// propagating; when onError is null they are silently lost.
		/// </summary>
		private class SafeScheduler : IDisposableScheduler, IWrappingScheduler
		{
			private readonly Action<Exception> _onError;

			internal SafeScheduler(IScheduler inner, Action<Exception> onError)
			{
				Inner = inner;
				_onError = onError;
			}

			public DateTimeOffset Now => Inner.Now;

			public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
			{
				return ScheduleCore(state, action.AsCoreScheduledAction());
			}

			public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
			{
				return ScheduleCore(state, dueTime, action.AsCoreScheduledAction());
			}

			public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action)
				=> ScheduleCore(state, dueTime, action.AsCoreScheduledAction());

			private CoreScheduledAction Wrap(CoreScheduledAction action)
				=> (scheduler, state) =>
				{
					try
					{
						// The wrapper passes itself to the action, so nested scheduling keeps the
						// same error handling.
						return action(this, state);
					}
					catch (Exception e)
					{
						_onError?.Invoke(e);
						return Disposable.Empty;
					}
				};

			public IDisposable ScheduleCore(object state, DateTimeOffset dueTime, CoreScheduledAction action)
			{
				try
				{
					return Inner.ScheduleCore(state, dueTime, Wrap(action));
				}
				catch (Exception e)
				{
					_onError?.Invoke(e);
				}

				// Returns null when scheduling failed, so callers must accept a null disposable.
				return null;
			}

			public IDisposable ScheduleCore(object state, TimeSpan dueTime, CoreScheduledAction action)
			{
				try
				{
					return Inner.ScheduleCore(state, dueTime, Wrap(action));
				}
				catch (Exception e)
				{
					_onError?.Invoke(e);
				}

				return null;
			}

			public IDisposable ScheduleCore(object state, CoreScheduledAction action)
			{
				try
				{
					return Inner.ScheduleCore(state, Wrap(action));
				}
				catch (Exception e)
				{
					_onError?.Invoke(e);
				}

				return null;
			}

			public void Dispose()
				=> (Inner as IDisposable).SafeDispose();

			public IScheduler Inner { get; }
		}
	}
}
