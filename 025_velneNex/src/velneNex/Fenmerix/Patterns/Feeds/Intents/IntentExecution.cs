/*
 * Tracks one run of an intent's asynchronous operation and exposes its status as a stream that
 * combines the operation's parameter notifications with its result notifications. The constructor
 * connects both replayed streams at once, so they run from construction until a Completed
 * notification arrives, Abort is called or the object is disposed. The two-type-parameter class
 * wraps an existing execution and forwards Tracker and status to it.
 */
using System;
using System.Reactive.Disposables;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Uno;
using Uno.Disposables;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;

namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	internal class IntentExecution<TResult> : IIntentExecution<TResult>, IDisposable
	{
		private readonly IScheduler _scheduler;
		/// <summary>
		/// Signalling it ends both the parameter stream and the result stream through TakeUntil.
		/// </summary>
		private readonly Subject<Unit> _abort = new Subject<Unit>();
		private readonly IObservable<IFeedNotification<object[]>> _parameterNotifications;
		private readonly IObservable<(Option<TResult> Data, Exception Error, FeedProgress Progress, IFeedNotification<TResult> Notification)> _resultNotifications;
		private readonly IDisposable _subscription;

		public PropagationTracker Tracker { get; }

		public IntentExecution(IFeedAsyncOperation<object[], TResult> operation, IScheduler scheduler)
		{
			Tracker = operation.OriginalNotification.Tracker;
			_scheduler = scheduler;

			// ReplayOne makes the stream connectable and keeps the latest notification for later
			// subscribers of GetAndObserveStatus; it stops once a notification with Completed
			// progress arrives.
			var parameterNotifications = operation
				.GetAndObserveSource()
				.TakeWhileWithLast(n => n.Progress != FeedProgress.Completed)
				.TakeUntil(_abort)
				.ReplayOne(scheduler);
			var resultNotifications = operation
				.GetAndObserveResult()
				.TakeWhileWithLast(x => x.Progress != FeedProgress.Completed)
				.TakeUntil(_abort)
				.ReplayOne(scheduler);

			_parameterNotifications = parameterNotifications;
			_resultNotifications = resultNotifications;

			// Capacity is two for the two connections; Dispose disconnects both of them.
			var subscription = new CompositeDisposable(2);
			subscription.Add(parameterNotifications.Connect());
			subscription.Add(resultNotifications.Connect());
			_subscription = subscription;
		}

		IObservable<IntentExecutionStatus> IIntentExecution.GetAndObserveStatus()
			=> GetAndObserveStatus();
		public IObservable<IntentExecutionStatus<TResult>> GetAndObserveStatus()
		{
			var parameters = _parameterNotifications;
			// The placeholder result (no data, no error, Indeterminate) lets a status be emitted
			// as soon as parameters arrive, before the operation yields anything.
			var results = _resultNotifications
				.Select(x => (x.Data, x.Error, x.Progress))
				.TryStartWith(
					(Data: Option.None<TResult>(), Error: (Exception)null, Progress: FeedProgress.Indeterminate),
					scheduler: _scheduler);

			return parameters
				.CombineLatest(results, (p, r) => new IntentExecutionStatus<TResult>(p, r));
		}

		/// <summary>
		/// Ends both streams for current status subscribers; the connections themselves are
		/// released only by Dispose.
		/// </summary>
		public void Abort()
			=> _abort.OnNext();

		public void Dispose()
			=> _subscription.Dispose();
	}

	/// <summary>
	/// Adds the parameter type. Tracker and status come from the wrapped execution, and the
	/// non-generic status uses the wrapped execution's own explicit implementation.
	/// </summary>
	internal sealed class IntentExecution<TParam, TResult> : IIntentExecution<TParam, TResult>
	{
		private readonly IIntentExecution<TResult> _execution;
		private readonly OpenedFeed<TParam> _parameter;

		public IntentExecution(OpenedFeed<TParam> parameter, IIntentExecution<TResult> execution)
		{
			_parameter = parameter;
			_execution = execution;
		}

		public PropagationTracker Tracker => _execution.Tracker;

		public IObservable<IntentExecutionStatus<TResult>> GetAndObserveStatus()
			=> _execution.GetAndObserveStatus();

		IObservable<IntentExecutionStatus> IIntentExecution.GetAndObserveStatus()
			=> ((IIntentExecution)_execution).GetAndObserveStatus();
	}
}
