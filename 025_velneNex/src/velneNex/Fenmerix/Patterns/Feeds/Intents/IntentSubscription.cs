using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using Uno;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Operators;

namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	internal sealed class IntentSubscription<TResult> : FeedBaseLegacy<TResult>, IIntentSubscription<TResult>, IIntentExecutionNotifier<TResult>
	{
		/// <param name="trigger">
		/// Defines when the subscription should be enabled (i.e. when the <see cref="Connect"/> is invoked).
		/// </param>
		/// <!--
		//  Notes:
		//   - We are using a ReplayOne semantic instead of an AlwaysOn in order to release the hot observable feed 
		//     which is behind the subscription when the subscription is disconnected.
		//
		//  - We didn't used the OperationResultFeed as it would complexify a lot the synchronisation between the parameters and the result,
		//    and we need replay semantic for the results notification so we would need to add another one anyway!
		//-->
		public IntentSubscription(string name, IFeedTrigger trigger, Feed<object[]> parameters, IIntentFeed<TResult> operation, IScheduler scheduler, string fileName, int lineNumber) :
			base(name, new IFeed[] { operation }, scheduler, fileName, lineNumber)
		{
			// ReplayOne returns a connectable stream: results replay the latest notification to
			// late subscribers but flow only while Connect is active.
			var results = ((IFeed<TResult>)operation).GetAndObserveNotifications(null).ReplayOne(operation.Scheduler);
			_resultNotifications = results;

			_executions = CreateExecutionObservable(operation.ObserveOperations());
		}

		private readonly IObservable<IIntentExecution<TResult>> _executions;
		private readonly IConnectableObservable<IFeedNotification<TResult>> _resultNotifications;
		private int _subscribers;

		private readonly CompositeDisposable _pendingExecutions = new CompositeDisposable();

		private readonly SerialDisposable _subscription = new SerialDisposable();

		/// <summary>
		/// Reference-counted connect: the first caller connects the result feed and the last
		/// disposal disconnects it and aborts pending executions.
		/// </summary>
		public IDisposable Connect()
		{
			if (Interlocked.Increment(ref _subscribers) == 1)
			{
				_subscription.Disposable = _resultNotifications.Connect();
			}

			return System.Reactive.Disposables.Disposable.Create(() => {
				if (Interlocked.Decrement(ref _subscribers) == 0)
				{
					// Setting null disposes the previous connection, releasing the hot feed until
					// the next Connect.
					_subscription.Disposable = null;
					_pendingExecutions.Clear();
				}
			});
		}

		protected override IObservable<IFeedNotification<TResult>> CreateNotifications()
			=> _resultNotifications;

		IObservable<IFeedNotification<TResult>> IIntentExecutionNotifier<TResult>.GetAndObserveNotifications(IFeed progressReporter) => GetAndObserveNotifications(progressReporter);

		public IObservable<IIntentExecution<TResult>> ObserveExecutions() => _executions;

		/// <summary>
		/// Publish().RefCount() makes every subscriber see the same IntentExecution instances,
		/// created once per operation.
		/// </summary>
		private IObservable<IntentExecution<TResult>> CreateExecutionObservable(IObservable<IFeedAsyncOperation<object[], TResult>> operations)
			=> operations
				.Select(asyncOperation =>
				{
					// We DO NOT want to keep executions alive beyond their subscribers scenario.
					// We handle by ourself the aborts to release everything properly on dispose.
					var execution = new IntentExecution<TResult>(asyncOperation, Scheduler);
					// A weak reference so the abort callback held in _pendingExecutions does not
					// keep a finished execution alive.
					var weak = new WeakReference<IntentExecution<TResult>>(execution);

					// We abort execution (in particular the parameters feed) if this intent is disposed
					_pendingExecutions.Add(System.Reactive.Disposables.Disposable.Create(() => {
						// If the execution has already been collected there is nothing to abort.
						if(weak.TryGetTarget(out var abortable))
						{
							abortable.Abort();
						}
					}));

					return execution;
				})
				.Publish()
				.RefCount();


		protected override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			if (isDisposing)
			{
				_subscription.Dispose();
				_pendingExecutions.Dispose();
			}
		}
		IObservable<IIntentExecution> IIntentExecutionNotifier.ObserveExecutions() => ObserveExecutions().Cast<IIntentExecution>();
	}
}
