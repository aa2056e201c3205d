/*
 * Wraps an observable so that each subscription gets a process-wide id. Callbacks report each
 * value with its index, an error or completion with the count of values seen, and the number of
 * concurrent subscriptions at start and end. The subscription object subscribes to the source in
 * its constructor and always forwards every signal downstream after its callback. A `finally`
 * block ensures a throwing callback cannot swallow a signal. Terminal signals dispose the
 * subscription, which decrements the count once.
 */
using System;
using System.Threading;

namespace Fenmerix.Feeds.Diagnostics
{
	internal static class ObservableExtensions
	{
		/// <summary>
		/// Shared by all wrapped observables, so subscription ids are unique across the process.
		/// </summary>
		private static long _lastSubscriptionId;

		private class InstrumentalDoObservable<T> : IObservable<T>, IObservable
		{
			private readonly IObservable<T> _source;
			private readonly Action<(long subscriptionId,long valueNumber, T value)> _onNext;
			private readonly Action<(long subscriptionId,long valueNumber, Exception exception)> _onError;
			private readonly Action<(long subscriptionId,long valueNumber)> _onCompleted;
			private readonly Action<(long subscriptionId, int concurrentSubscriptions)> _onSubscriptionStart;
			private readonly Action<(long subscriptionId, int concurrentSubscriptions)> _onSubscriptionTerminated;
			/// <summary>
			/// Incremented on each subscribe and decremented once per subscription disposal; the
			/// result is passed to the start and end callbacks.
			/// </summary>
			private int _concurrentSubscriptionsCount;

			public InstrumentalDoObservable(IObservable<T> source, Action<(long subscriptionId,long valueNumber, T value)> onNext, Action<(long subscriptionId, long valueNumber, Exception exception)> onError, Action<(long subscriptionId, long valueNumber)> onCompleted, Action<(long subscriptionId, int concurrentSubscriptions)> onSubscriptionStart, Action<(long subscriptionId, int concurrentSubscriptions)> onSubscriptionTerminated)
			{
				_source = source;
				_onNext = onNext;
				_onError = onError;
				_onCompleted = onCompleted;
				_onSubscriptionStart = onSubscriptionStart;
				_onSubscriptionTerminated = onSubscriptionTerminated;
			}

			public IDisposable Subscribe(IObserver<T> observer) => new InstrumentalDoSubscription(this, observer);
			public IDisposable Subscribe(IObserver observer) => new InstrumentalDoSubscription(this, observer);

			private class InstrumentalDoSubscription : IObserver<T>, IObserver, IDisposable
			{
				private readonly InstrumentalDoObservable<T> _owner;
				private readonly IObserver _observer;
				private readonly long _id;
				private long _lastValueIndex = -1;
				private readonly System.Reactive.Disposables.SingleAssignmentDisposable _subscription = new System.Reactive.Disposables.SingleAssignmentDisposable();

				public InstrumentalDoSubscription(InstrumentalDoObservable<T> owner, IObserver<T> observer)
				{
					_owner = owner;
					// The typed observer is adapted to an untyped one so that both constructors
					// forward through the same `OnNext`, `OnError` and `OnCompleted` path.
					_observer = observer.AsObjectObserver();
					_id = Interlocked.Increment(ref _lastSubscriptionId);
					var count = Interlocked.Increment(ref _owner._concurrentSubscriptionsCount);
					// Reported before subscribing to the source, so the start callback precedes
					// any value; the first live subscriber reports a count of 1.
					_owner._onSubscriptionStart?.Invoke((_id, count));
					_subscription.Disposable = owner._source.Subscribe(this);
				}

				public InstrumentalDoSubscription(InstrumentalDoObservable<T> owner, IObserver observer)
				{
					_owner = owner;
					_observer = observer;
					_id = Interlocked.Increment(ref _lastSubscriptionId);
					var count = Interlocked.Increment(ref _owner._concurrentSubscriptionsCount);
					_owner._onSubscriptionStart?.Invoke((_id, count));
					_subscription.Disposable = owner._source.Subscribe(this);
				}

				public void OnNext(object value)
				{
					try
					{
						// The counter starts at -1, so the first value gets index 0, the second 1,
						// and so on.
						var index = Interlocked.Increment(ref _lastValueIndex);
						_owner._onNext?.Invoke((_id, index, (T) value));
					}
					finally
					{
						_observer.OnNext(value);
					}
				}

				public void OnError(Exception error)
				{
					try
					{
						// The reported number is the count of values already seen: after three
						// values it is 2 + 1 = 3.
						_owner._onError?.Invoke((_id, _lastValueIndex + 1, error));
					}
					finally
					{
						try
						{
							_observer.OnError(error);
						}
						finally
						{
							// A terminal signal ends the subscription, which releases the source
							// and reports termination.
							this.Dispose();
						}
					}
				}

				public void OnCompleted()
				{
					try
					{
						_owner._onCompleted?.Invoke((_id, _lastValueIndex + 1));
					}
					finally
					{
						try
						{
							_observer.OnCompleted();
						}
						finally
						{
							this.Dispose();
						}
					}
				}

				void IObserver<T>.OnNext(T value) => OnNext(value);

				void IObserver<T>.OnError(Exception error) => OnError(error);

				void IObserver<T>.OnCompleted() => OnCompleted();

				public void Dispose()
				{
					try
					{
						// The lock and `IsDisposed` check keep the decrement and callback to a
						// single run, even when `Dispose` is called both by a terminal signal and
						// by the consumer.
						lock (this)
						{
							if(_subscription.IsDisposed)
								return;
							
							var count = Interlocked.Decrement(ref _owner._concurrentSubscriptionsCount);
							_owner._onSubscriptionTerminated?.Invoke((_id, count));
						}
					}
					finally
					{
						// The source subscription is released even if the termination callback
						// throws.
						_subscription.Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Every callback is optional; a null one is simply skipped while signals still flow
		/// downstream.
		/// </summary>
		internal static IObservable<T> InstrumentalDo<T>(this IObservable<T> source, Action<(long subscriptionId, long valueNumber, T value)> onNext = null,
			Action<(long subscriptionId, long valueNumber, Exception exception)> onError = null,
			Action<(long subscriptionId, long valueNumber)> onCompleted = null,
			Action<(long subscriptionId, int concurrentSubscriptions)> onSubscriptionStart = null,
			Action<(long subscriptionId, int concurrentSubscriptions)> onSubscriptionTerminated = null) => 
			new InstrumentalDoObservable<T>(source, onNext, onError, onCompleted, onSubscriptionStart, onSubscriptionTerminated);
	}
}
