using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Threading;
using velneNex.Fenmerix.Extensions;
using Uno;
using Uno.Disposables;
using System.Reactive.Disposables;
using Uno.Extensions;

namespace ApplicationFramework.RefTimeScheduler
{
    /// <summary>
    /// An IScheduler that schedules based on a reference time provided by the server. This provides a server true time scheduler that is immune to the
    /// client clock diviating from true time.
    /// </summary>
    internal class ReferenceTimeScheduler : IScheduler, IDisposable
    {
        /// <summary>
        /// Called on every read of the inner clock, so each read goes to whatever scheduler the
        /// function returns at that moment.
        /// </summary>
        private readonly Func<IScheduler> _innerScheduler;
        private readonly SerialDisposable _queueDisposable = new SerialDisposable();
        /// <summary>
        /// Ordered by due time, so the first element is always the next item to run.
        /// </summary>
        private ImmutableSortedSet<IReferenceTimeSchedulerQueueItem> _queue = ImmutableSortedSet<IReferenceTimeSchedulerQueueItem>.Empty.WithComparer(new ReferenceTimeSchedulerQueueItemComparer());
        private long _nextOrder;
        /// <summary>
        /// Server ticks minus inner clock ticks at the last sync. Example: server 1000, local 900
        /// gives 100, and a later local 950 reads as 1050.
        /// </summary>
        private long _localTimeDifference;
        /// <summary>
        /// Set to 1 once by the interlocked exchange, so disposal runs only one time.
        /// </summary>
        private int _isDisposed;

        /// <summary>
        /// Creates a new instance of <see cref="ReferenceTimeScheduler"/>.
        /// </summary>
        /// <param name="baseServerTime">The initial server time.</param>
        /// <param name="innerScheduler">The inner scheduler, allows to abstract even more the time used by this scheduler.</param>
        public ReferenceTimeScheduler(DateTimeOffset baseServerTime, Func<IScheduler> innerScheduler)
        {
            _innerScheduler = innerScheduler;
            UpdateBaseTime(baseServerTime);
        }

        /// <inheritdoc />
        public DateTimeOffset Now => new DateTimeOffset(GetReferenceTimeTicks(), TimeSpan.Zero);

        /// <inheritdoc />
        public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
            => ScheduleCore(state, action.AsCoreScheduledAction());

		/// <inheritdoc />
		public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
			=> ScheduleCore(state, GetReferenceTimeTicks() + dueTime.Ticks, action.AsCoreScheduledAction());

		/// <inheritdoc />
		public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action)
            => ScheduleCore(state, dueTime.UtcTicks, action.AsCoreScheduledAction());

		/// <summary>
		/// An immediate action skips the queue and goes straight to the inner scheduler, but it
		/// receives this scheduler.
		/// </summary>
		public IDisposable ScheduleCore(object state, CoreScheduledAction action) =>
			_innerScheduler().Schedule(state, (_, s) => action(this, s));

		/// <inheritdoc />
		public IDisposable ScheduleCore(object state, TimeSpan dueTime, CoreScheduledAction action)
			=> ScheduleCore(state, GetReferenceTimeTicks() + dueTime.Ticks, action);

		/// <inheritdoc />
		public IDisposable ScheduleCore(object state, DateTimeOffset dueTime, CoreScheduledAction action)
			=> ScheduleCore(state, dueTime.UtcTicks, action);

        /// <inheritdoc />
        private IDisposable ScheduleCore(object state, long dueTime, CoreScheduledAction action)
        {
            // The item is returned as the cancellation handle, and disposing it removes it from
            // the queue.
            var item = new ReferenceTimeSchedulerQueueItem(this, state, dueTime, action, Interlocked.Increment(ref _nextOrder));
            // Copy-on-write update, so a concurrent add or remove does not lose either change.
            Transactional.Update(ref _queue, item, (q, i) => q.Add(i));

            // Re-evaluates the timer because the new item may be due before the current head.
            EnsureRunning();

            return item;
        }

        public void UpdateBaseTime(DateTimeOffset baseServerTime)
        {
            // A later sync replaces the offset rather than adjusting it, then reschedules, because
            // the head's due time may now be nearer or further.
            _localTimeDifference = baseServerTime.UtcTicks - _innerScheduler().Now.UtcTicks;

            EnsureRunning();
        }

        private long GetReferenceTimeTicks()
            => _innerScheduler().Now.UtcTicks + _localTimeDifference;

        private void EnsureRunning()
        {
            // The lock ensures only one timer is pending. Assigning the SerialDisposable cancels
            // the previous timer.
            lock (_queueDisposable) // Lock the statement independently of the instance (we just reassign the disposable)
            {
                var nextItem = _queue.FirstOrDefault();
                if (nextItem == null)
                {
                    // There is no item to schedule.
                    return;
                }

                // The delay is in reference ticks, and the inner scheduler waits it out on its own
                // clock. This holds because the offset is constant between syncs.
                var delay = nextItem.DueTime - GetReferenceTimeTicks();
                // A zero or negative delay means the item is already overdue, so it runs
                // immediately.
                _queueDisposable.Disposable = delay <= 0
                    ? _innerScheduler().Schedule(Run)
                    : _innerScheduler().Schedule(TimeSpan.FromTicks(delay), Run);
            }
        }

        private void Run()
        {
            IReferenceTimeSchedulerQueueItem item;

            // We are using a custom CAS to ensure that no re-entrance is possible (like working on removed items)
            var referenceTimeTicks = GetReferenceTimeTicks();
            // The head is removed with a compare-exchange loop, so two concurrent runs cannot both
            // execute the same item.
            ImmutableSortedSet<IReferenceTimeSchedulerQueueItem> original, update;
            do
            {
                original = _queue;
                item = original.FirstOrDefault();
                if (item == null)
                {
                    return;
                }

                // The head is not due yet. This happens when the base time moved backwards, so a
                // new timer is armed instead.
                if (item.DueTime > referenceTimeTicks)
                {
                    EnsureRunning();
                    return;
                }

                update = original.Remove(item);
            } while (Interlocked.CompareExchange(ref _queue, update, original) != original);

            // The finally block keeps the queue draining even when an item's action throws.
            try
            {
                item.Execute();
            }
            finally
            {
                // Only one item runs per call, and later items get their own pass through the
                // inner scheduler.
                if (_queue.Any()) // Not empty, ensure remaining queue items will be scheduled
                {
                    EnsureRunning();
                }
            }
        }

        /// <summary>
        /// Removing an item that has already left the queue leaves the set unchanged.
        /// </summary>
        internal void RemoveQueueItem(IReferenceTimeSchedulerQueueItem item)
            => Transactional.Update(ref _queue, item, (q, i) => q.Remove(i));

        private void Dispose(bool disposing)
        {
            // The queue is swapped to empty before the items are disposed. Each item's removal
            // then acts on the empty set.
            if (disposing && Interlocked.CompareExchange(ref _isDisposed, 1, 0) == 0)
            {
                Interlocked.Exchange(ref _queue, ImmutableSortedSet<IReferenceTimeSchedulerQueueItem>.Empty)
                    .DisposeAllOrLog("Failed to dispose an item");
                _queueDisposable.Dispose();
            }
        }

        /// <inheritdoc />
        public void Dispose() => Dispose(true);

        /// <summary>
        /// DueTime is compared first. Items with the same due time are ordered by the order in which
        /// they were scheduled, so none is treated as a duplicate.
        /// </summary>
        private class ReferenceTimeSchedulerQueueItemComparer : IComparer<IReferenceTimeSchedulerQueueItem>
        {
            public int Compare(IReferenceTimeSchedulerQueueItem x, IReferenceTimeSchedulerQueueItem y)
            {
                var result = x.DueTime.CompareTo(y.DueTime);
                return result != 0 ? result : x.Order.CompareTo(y.Order);
            }
        }
	}
}
