using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	/// <summary>
	/// Aggregates the IntentExecution of an IntentFeed with all the IntentExecutions of the IntentFeeds it is related to.
	/// </summary>
	internal sealed partial class IntentExecutionAggregator<TResult> : IDisposable
	{
		private readonly Subject<IIntentExecution<TResult>> _executions = new Subject<IIntentExecution<TResult>>();
		private readonly List<IIntentExecutionNotifier<TResult>> _children = new List<IIntentExecutionNotifier<TResult>>();
		private readonly ISubject<IIntentExecutionNotifier<TResult>> _newChildren = new Subject<IIntentExecutionNotifier<TResult>>();
		private readonly Lazy<IObservable<IFeedNotification<TResult>>> _observeNotifications;

		public IntentExecutionAggregator()
		{
			// PublicationOnly may run the factory on several threads at once, but only one
			// resulting observable is kept and handed out to every caller.
			_observeNotifications = new Lazy<IObservable<IFeedNotification<TResult>>>(CreateNotificationsObservable, LazyThreadSafetyMode.PublicationOnly); 
		}

		/// <summary>
		/// Gets a cold observable which will produce a composite notification for all executions (i.e. result) of current intent and its related ones.
		/// </summary>
		/// <returns>An observable which will replay all notifications to new subscriber.</returns>
		public IObservable<IFeedNotification<TResult>> ToNotificationObservable()
			=> _observeNotifications.Value;

		/// <summary>
		/// Gets an observable of executions which will produce a value each time any intent observed produce another execution.
		/// </summary>
		/// <remarks>
		/// This observable will be an aggregation of execution of the source intent (this) plus all executions of all <see cref="AddChild(IIntentExecutionNotifier{TResult})"/> .
		/// </remarks>
		public IObservable<IIntentExecution<TResult>> ToObservable() => _executions;

		public IObservable<IIntentExecution<TParam, TResult>> ToObservable<TParam>(velneNex.Fenmerix.Patterns.Feeds.Tuples.OpenedFeed<TParam> parameter)
			=> _executions.Select(execution => new IntentExecution<TParam, TResult>(parameter, execution));

		/// <summary>
		/// Adds an intent whose executions and notifications are aggregated from now on: its
		/// executions are relayed by <see cref="ToObservable()"/>, and its notifications reach the
		/// current and future subscribers of <see cref="ToNotificationObservable"/> until it is
		/// disposed (an execution that ended): a later subscriber would subscribe its result feed
		/// again and so run its request again, with the captured feeds' current values.
		/// </summary>
		public void AddChild(IIntentExecutionNotifier<TResult> child)
		{
			lock (_children)
			{
				_children.Add(child);
				_newChildren.OnNext(child);
			}
			child.RegisterExtension(Disposable.Create(() => { lock (_children) { _children.Remove(child); } }));

			child
				.ObserveExecutions()
				.Subscribe(_executions.OnNext, e => this.Log().Error("Executions of a related intent failed", e))
				.DisposeWith(_childrenExecutions);
		}

		private readonly CompositeDisposable _childrenExecutions = new CompositeDisposable();

		public void Dispose()
		{
			_childrenExecutions.Dispose();
			_executions.OnCompleted();
			_executions.Dispose();
		}

		/// <summary>
		/// Publish().RefCount() shares a single subscription to the children among all observers
		/// and disposes it when the last observer leaves.
		/// </summary>
		public IObservable<IFeedNotification<TResult>> CreateNotificationsObservable()
			=> Observable
				.Create<IFeedNotification<TResult>>(observer => {
					var rollbackObserver = new RollbackObserver(observer);

					// Subscribes to all current children and to the children added after the subscription.
					// So far the only way to remove a subscribed related is to dispose the subscription.
					lock(_children)
					{
						// We must subscribe to all current children
						var subscriptions = new CompositeDisposable(_children
							.Select(child =>
								child.GetAndObserveNotifications(null)
									.Subscribe(new ChildRollbackObserver(rollbackObserver))));

						// And handle the children added after subscription.
						_newChildren
							.Subscribe(
								child => child.GetAndObserveNotifications(null)
									.Subscribe(new ChildRollbackObserver(rollbackObserver))
									.DisposeWith(subscriptions),
								e => this.Log().Error("impossible", e))
							.DisposeWith(subscriptions);

						// Disposing this composite also disposes the subscriptions of children
						// added later, since they are attached to it with DisposeWith.
						return subscriptions; // keep ref count > 0 for all operators until the notifications observable is disposed
					}
				})
				.Publish()
				.RefCount();

		/// <summary>
		/// Merges child notifications into one observer and counts how many children are in a
		/// transient state at once.
		/// </summary>
		private class RollbackObserver
		{
			private readonly object _observerGate = new object();
			private readonly IObserver<IFeedNotification<TResult>> _observer;

			/// <summary>
			/// Number of children whose last notification was transient; when it drops back to
			/// zero, a completed notification is emitted.
			/// </summary>
			private int _transientCount;

			private IFeedNotification<TResult> _last;
			private IFeedNotification<TResult> _lastAuthoritative;

			public RollbackObserver(IObserver<IFeedNotification<TResult>> observer)
			{
				_observer = observer;
			}

			public void AddTransient(IFeedNotification<TResult> notif)
			{
				Interlocked.Increment(ref _transientCount);
				Update(notif);
			}

			public void RemoveTransient(IFeedNotification<TResult> notif)
			{
				Interlocked.Decrement(ref _transientCount);
				Update(notif);
			}

			/// <summary>
			/// Each notification is forwarded under the gate, so the observer never gets concurrent
			/// OnNext calls.
			/// </summary>
			public void Update(IFeedNotification<TResult> notif)
			{
				lock (_observerGate)
				{
					if (notif.IsAuthoritative())
					{
						_lastAuthoritative = notif;
					}

					_last = notif;
					_observer.OnNext(notif);
				}
			}

			/// <summary>
			/// Called when a child ends while transient. It republishes the last authoritative
			/// data, or the last data, as Completed so the stream does not stay in progress.
			/// </summary>
			public void Rollback()
			{
				if (Interlocked.Decrement(ref _transientCount) == 0)
				{
					lock (_observerGate)
					{
						// Checked again under the gate because another child may have turned
						// transient between the decrement and taking the lock.
						if (_transientCount != 0)
						{
							return;
						}
						var notification = new FeedNotification<TResult>(
							(Feed<TResult>)_last.Source,
							ImmutableArray<IFeedNotification>.Empty,
							_last.Tracker,
							_lastAuthoritative?.Data ?? _last.Data,
							null,
							FeedProgress.Completed);

						Update(notification);
					}
				}
			}
		}
		/// <summary>
		/// Tracks a single child's transient flag, so the parent counter moves only on transitions
		/// and each child adds at most one to it.
		/// </summary>
		private class ChildRollbackObserver : IObserver<IFeedNotification<TResult>>
		{
			private readonly RollbackObserver _parent;
			private bool _isTransient;

			public ChildRollbackObserver(RollbackObserver parent)
			{
				_parent = parent;
			}

			public void OnNext(IFeedNotification<TResult> value)
			{
				var isTransient = value.IsTransient();
				if (_isTransient && !isTransient)
				{
					_isTransient = false;
					_parent.RemoveTransient(value);
				}
				else if (!_isTransient && isTransient)
				{
					_isTransient = true;
					_parent.AddTransient(value);
				}
				else
				{
					_parent.Update(value);
				}
			}

			public void OnError(Exception error)
			{
				// This should not occur ... as feed notifications does not produce error.

				this.Log().Error("Received an unexpected error from a child", error);
				// Without this rollback, a child that fails mid-execution would leave the
				// transient count above zero forever.
				if (_isTransient)
				{
					_parent.Rollback();
				}
			}

			public void OnCompleted()
			{
				if (_isTransient)
				{
					_parent.Rollback();
				}
			}
		}
	}
}
