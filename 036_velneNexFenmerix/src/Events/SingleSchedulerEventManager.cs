#nullable enable 
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using Uno.Extensions;
using System.Threading;
using velneNex.Fenmerix.Disposables;

namespace velneNex.Fenmerix.Events
{
	public class SingleSchedulerEventManager<THandler, TArgs> : IEventManager<THandler, TArgs>, IDisposable
	{
		private readonly CompositeDisposable _raiseSubscriptions = new CompositeDisposable();
		private readonly SerialDisposable _serialRaiseSubscriptions = new SerialDisposable();

		private readonly object _owner;
		private readonly Func<THandler, Action<object?, TArgs>> _raiseMethod;
		private readonly IScheduler _scheduler;
		private readonly bool _isCoalescable;
		/// <summary>
		/// Null means disposed. Add, Remove and Raise then do nothing. Updates swap whole immutable
		/// lists with compare-exchange, so concurrent edits retry instead of being lost.
		/// </summary>
		private ImmutableList<THandler>? _handlers = ImmutableList<THandler>.Empty;

		public SingleSchedulerEventManager(object owner, Func<THandler, Action<object?, TArgs>> raiseMethod, IScheduler scheduler, bool isCoalescable = false)
		{
			_owner = owner;
			_raiseMethod = raiseMethod;
			_scheduler = scheduler;
			_isCoalescable = isCoalescable;
		}

		public bool HasHandlers => _handlers!.Count > 0;

		public void Add(THandler handler)
		{
			ImmutableList<THandler>? currentList, updatedList;
			do
			{
				currentList = _handlers;
				// A handler is held at most once. Adding it again has no effect.
				if (currentList == null || currentList.Contains(handler))
				{
					// List is null (manager has been disposed) or handler has alrady been added => nothing to do
					return;
				}

				updatedList = currentList.Add(handler);
			} while (Interlocked.CompareExchange(ref _handlers, updatedList, currentList) != currentList);
		}

		public void Remove(THandler handler)
		{
			ImmutableList<THandler>? currentList, updatedList;
			do
			{
				currentList = _handlers;
				if (currentList == null) // if list is null, the event manager has been disposed and there is nothing to do
				{
					return;
				}

				updatedList = currentList.Remove(handler);
			} while (Interlocked.CompareExchange(ref _handlers, updatedList, currentList) != currentList);
		}

		public void RaiseArgs(TArgs args)
		{
			var currentList = _handlers; // cache instance in a local variable to avoid useless call to Interlocked.CompareExchange;
			if (currentList == null || currentList.Count == 0) return;
			// The raise uses this snapshot. Handlers added or removed afterwards do not change a
			// raise that is already scheduled.
			RaiseCore(currentList, args);
		}

		public void Raise(Func<TArgs> argsFactory)
		{
			var currentList = _handlers; // cache instance in a local variable to avoid useless call to Interlocked.CompareExchange;
			if (currentList == null || currentList.Count == 0) return;
			// The factory runs only when at least one handler is present.
			RaiseCore(currentList, argsFactory());
		}

		private void RaiseCore(ImmutableList<THandler> handlers, TArgs args)
		{
			// When raising event on timers with different intervals, we could see the event get triggered by the quicker timer enough even if the UI is updated enough until the quick timer update it, hence not updating the UI and going back to display an intermediate value.
			// To avoid that, this behavior allow to de-queue any scheduled that have not already been executed from the scheduler.
			if (_isCoalescable)
			{
				// We use the SerialDisposable to ensure we cancel any pending raise of the event and make sure to raise only the final state.
				_serialRaiseSubscriptions.Disposable = _scheduler.Schedule(() =>
				{
					// Assigning the SerialDisposable disposes the previously scheduled raise. If
					// that raise has not run yet, only the latest args reach the handlers.
					foreach (var handler in handlers)
					{
						_raiseMethod(handler)(_owner, args);
					}
				});
			}
			else
			{
				// Each pending raise is tracked so Dispose can cancel it. It removes itself when
				// it runs, so the composite does not keep growing.
				var subscription = new SingleAssignmentDisposable().DisposeWith(_raiseSubscriptions);
				subscription.Disposable = _scheduler.Schedule(() =>
				{
					_raiseSubscriptions.Remove(subscription);

					foreach (var handler in handlers)
					{
						_raiseMethod(handler)(_owner, args);
					}
				});
			}
		}

		public void Dispose()
		{
			// The exchange makes sure teardown runs only once.
			if (Interlocked.Exchange(ref _handlers, null) == null)
			{
				return; // already disposed;
			}

			_raiseSubscriptions.Dispose();
			_serialRaiseSubscriptions.Dispose();
		}
	}
}
