/*
 * Holds one entry of ReferenceTimeScheduler's sorted queue: DueTime and Order fix its place,
 * Execute runs the stored action with the owner scheduler and state, and Dispose cancels that work
 * and takes the item out of the owner's queue.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;

namespace ApplicationFramework.RefTimeScheduler
{
    internal class ReferenceTimeSchedulerQueueItem : IReferenceTimeSchedulerQueueItem, IDisposable
    {
        private readonly ReferenceTimeScheduler _owner;
        private readonly SingleAssignmentDisposable _execution = new SingleAssignmentDisposable();
        private object _state;
        private CoreScheduledAction _action;
        private bool _isDisposed;

        public ReferenceTimeSchedulerQueueItem(ReferenceTimeScheduler owner, object state, long dueTime, CoreScheduledAction action, long order)
        {
            DueTime = dueTime;
            Order = order;

            _state = state;
            _owner = owner;
            _action = action;
        }

        /// <inheritdoc />
        public long DueTime { get; }

        /// <inheritdoc />
        public long Order { get; }

        /// <inheritdoc />
        public void Execute()
        {
            // A disposal before this point marks _execution disposed, so a cancelled item never
            // runs its action.
            if (!_execution.IsDisposed)
            {
                // Schedule execution
                _execution.Disposable = _action(_owner, _state);

                // Release references (made irrelevant now)
                _state = null;
                _action = null;
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_isDisposed)
            {
                if (disposing)
                {
                    // If Execute already ran, disposing _execution also disposes whatever the
                    // action returned.
                    _execution.Dispose(); // Cancels execution
                    _owner.RemoveQueueItem(this);
                }

                // Set even when disposing is false, so every later call does nothing.
                _isDisposed = true;
            }
        }

        /// <inheritdoc />
        public void Dispose() => Dispose(true);
    }
}
