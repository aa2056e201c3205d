using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Threading.Tasks;
using Uno.Threading;

namespace velneNex.Fenmerix.Observables
{
	/// <summary>
	/// Upstream calls only enqueue or set flags. A single dispatcher on the scheduler drains the
	/// queue. Error or completion is delivered only once the queue is empty.
	/// </summary>
	internal class ScheduledObserver : ObserverBase, IDisposable
	{
		// This implementation is based on https://github.com/dotnet/reactive/blob/v4.4.1/Rx.NET/Source/src/System.Reactive/Linq/Observable/ObserveOn.cs

		private readonly ConcurrentQueue<object> _queue = new ConcurrentQueue<object>();
		private readonly IObserver _observer;
		private readonly IScheduler _scheduler;

		private volatile bool _failed;
		private volatile Exception _error;
		private volatile bool _completed;
		private readonly SerialDisposable _disposable = new SerialDisposable();
		private IDisposable _dispatcherJob;
		private readonly object _dispatcherInitGate = new object();
		private AsyncEvent _dispatcherEvent = new AsyncEvent(0);


		public ScheduledObserver(IScheduler scheduler, IObserver observer)
		{
			_scheduler = scheduler;
			_observer = observer;
		}

		private void EnsureDispatcher()
		{
			// Double-checked lock so at most one dispatcher is ever started for this observer,
			// even when several threads call EnsureActive at once.
			if (_dispatcherJob == null)
			{
				lock (_dispatcherInitGate)
				{
					if (_dispatcherJob == null)
					{
						// This cancellation allow to break the loop if we have been disposed
						var cancellation = new CancellationDisposable();

						// We fire and forget the _scheduler dispatcher. We do not use a schedule as it is not a real schedule, we are processing
						// a queue, if there is a multi-threaded scheduler being used (TaskPool), we want to have only one dispatcher started, and not
						// have multiple of them being scheduled a task later which would prevent actual messages to be processed earlier.
						_scheduler.Schedule(async () => await Dispatch(cancellation));
						// On dispose, the Release wakes a dispatcher blocked in Wait so it can see
						// the cancellation and exit.
						_dispatcherJob = cancellation;

						// We set the disposable on the SerialDisposable since only the parent observer manage it.
						_disposable.Disposable = new CompositeDisposable(_dispatcherJob, Disposable.Create(() => _dispatcherEvent.Release()));
					}
				}
			}
		}

		private async Task Dispatch(CancellationDisposable cancel)
		{
			while (await _dispatcherEvent.Wait(cancel.Token))
			{
				if (cancel.IsDisposed)
				{
					return; // Happens when our Dispose is called, we stop the job as soon as possible
				}

				// Process any queued message (don't mind if we are faulted / disposed so we still process the message queue)
				while (DequeueMessage(out var next))
				{
					try
					{
						_observer.OnNext(next);
					}
					catch
					{
						// We stop processing but we don't relay the error:
						// we already relay to the observer the exception thrown by the observer!
						// (and we discard the remaining queued elements).
						while (DequeueMessage(out next)) ;
						throw;
					}

					// Make sure to continue to handle event even when we are waiting for the next one
					if (!await _dispatcherEvent.Wait(cancel.Token))
					{
						break;
					}

					if (cancel.IsDisposed)
					{
						return; // Happens when our Dispose is called, we stop the job as soon as possible
					}
				}

				// Handle stop signals. (We are sure here that the queue is empty)
				if (_failed)
				{
					// Error is checked before completion, so it wins if upstream signalled both.
					_observer.OnError(_error);
					base.Dispose();
					return;
				}
				else if (_completed)
				{
					_observer.OnCompleted();
					base.Dispose();
					return;
				}
			}
		}

		private bool DequeueMessage(out object next)
			=> _queue.TryDequeue(out next);

		public void EnsureActive()
			=> EnsureActive(1);

		/// <summary>
		/// Ensure the dispatcher task is running.
		/// </summary>
		public void EnsureActive(int n)
		{
			// With n of zero or less no permit is released, so this only makes sure the dispatcher
			// exists.
			if (n > 0)
			{
				_dispatcherEvent.Release(n);
			}

			// Make sure to start the dispatcher 
			EnsureDispatcher();
		}

		/// <summary>
		/// Enqueued values are delivered only after EnsureActive releases a permit for them.
		/// </summary>
		protected override void OnNextCore(object value)
		{
			// This method is executed by the upstream
			_queue.Enqueue(value); // As this is a ConcurrentQueue (mpsc) we are sure that messages are not lost
		}

		protected override void OnErrorCore(Exception exception)
		{
			// This method is executed by the upstream
			_error = exception;
			// _error is written before the volatile _failed flag, so a dispatcher that sees
			// _failed also sees the exception.
			_failed = true;
		}

		protected override void OnCompletedCore()
		{
			// This method is executed by the upstream
			_completed = true;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			if (disposing)
			{
				_disposable.Dispose();
			}
		}
	}
}
