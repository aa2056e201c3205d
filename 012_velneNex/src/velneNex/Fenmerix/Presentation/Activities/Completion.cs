/*
 * Tracks a single transition of an operation from running to either completed with a result or
 * stopped, and runs the callbacks registered for that transition. Complete and Abort take an async
 * lock, move the state away from Running with a compare-exchange, snapshot and await in parallel
 * the callbacks registered at that moment, and only then settle a TaskCompletionSource. Complete
 * sets a result on that source and Abort cancels it; GetResult and GetAndObserveIsFinished read
 * it. If a callback throws, the state goes back to Running and the exception propagates, so the
 * source stays unsettled and a later attempt may succeed. Callbacks registered after their
 * transition are scheduled at once on the callback scheduler instead of being stored.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Diagnostics.Eventing;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;

namespace velneNex.Fenmerix.Presentation.Activities
{
	public class Completion : ICompletion
	{
		public static class TraceProvider
		{
			public static readonly Guid Id = Guid.Parse("{DD1706CC-FABB-4BAC-ABA6-9B0EE7A0C7AB}");
		}

		private static class Trace
		{
			private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

			public static IDisposable Abort(object context, bool force)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(
						1, 2,
						context, force.ToString())
					: null;

			public static IDisposable AbortCallbacks(object context)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(
						3, 4,
						context)
					: null;

			public static IDisposable Complete(object context, object result)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(
						5, 6,
						context, result ?? "** no result **")
					: null;

			public static IDisposable CompleteCallbacks(object context)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(
						7, 8,
						context)
					: null;
		}

		/// <summary>
		/// Turns a state value into its name for trace logging; any value other than the three
		/// constants gives a placeholder text.
		/// </summary>
		private static class States
		{
			public static string ToString(int state)
			{
				switch (state)
				{
					case 0: return nameof(Running);
					case Completed: return nameof(Completed);
					case Stopped: return nameof(Stopped);
					default: return "-- Unknown --";
				}
			}
		}

		/// <summary>
		/// Serializes Complete and Abort, so the callbacks of one transition finish, or fail and
		/// revert the state, before the other checks the state.
		/// </summary>
		private readonly FastAsyncLock _resultGate = new FastAsyncLock();
		/// <summary>
		/// Settled at most once: with the result by Complete, as canceled by Abort.
		/// </summary>
		private readonly TaskCompletionSource<object> _returnValue = new TaskCompletionSource<object>();
		private readonly IScheduler _callbackScheduler;

		private readonly List<ActionAsync<object>> _completeCallbacks = new List<ActionAsync<object>>();
		private readonly List<ActionAsync> _stopCallbacks = new List<ActionAsync>();

		private const int Running = 0;
		private const int Completed = 200;
		private const int Stopped = 300;

		/// <summary>
		/// Changed by compare-exchange in Complete and Abort, and read by IsFinished and both
		/// Register methods.
		/// </summary>
		private int _completionState = Running;
		private readonly object _context;

		public Completion(IScheduler callbackScheduler, object context = null)
		{
			_callbackScheduler = callbackScheduler;
			_context = context;
		}

		/// <summary>
		/// The state leaves Running before any callback has run, so this can be true while the
		/// result task is still pending, and it turns false again if a callback throws.
		/// </summary>
		public bool IsFinished => _completionState != Running;

		public IObservable<bool> GetAndObserveIsFinished()
		{
			// If not finished at subscription, emits false, waits for the result task to settle by
			// result, cancellation or exception, then emits true and completes. If already
			// finished, emits only true. Nothing follows once the subscription's token is
			// canceled.
			return Observable.Create<bool>(async (observer, ct) =>
			{
				if (!IsFinished)
				{
					observer.OnNext(false);
					try
					{
						await _returnValue.Task;
					}
					catch (Exception)
					{
						// Ignore
					}
				}

				if (!ct.IsCancellationRequested)
				{
					observer.OnNext(true);
					observer.OnCompleted();
				}

				return Disposable.Empty;
			});
		}

		/// <summary>
		/// The token is not used; after Abort, awaiting this task throws TaskCanceledException.
		/// </summary>
		public Task<object> GetResult(CancellationToken ct)
		{
			return _returnValue.Task;
		}

		public async Task<bool> Abort(CancellationToken ct, bool force = false)
		{
			using (Trace.Abort(_context, force))
			{
				using (await _resultGate.LockAsync(ct))
				{
					// Only a Running to Stopped move succeeds; the returned value is the state
					// that was found.
					var state = Interlocked.CompareExchange(ref _completionState, Stopped, Running);
					if (state != Running)
					{
						if (this.Log().IsEnabled(LogLevel.Trace))
						{
							this.Log().TraceFormat("Try to stop while already in state '{0}'", States.ToString(state));
						}

						return false; // Already completed / stopped
					}

					try
					{
						ActionAsync[] callbacks;
						lock (_stopCallbacks)
						{
							callbacks = _stopCallbacks.ToArray();
						}

						// With force, each callback is wrapped by AsSafe, so a throwing callback
						// is logged instead of reverting the state and failing the abort.
						if (force)
						{
							callbacks = callbacks.Select(AsSafe).ToArray();
						}

						using (Trace.AbortCallbacks(_context))
						{
							// All callbacks start at once and are awaited together; an exception
							// from any of them, without force, reaches the catch below.
							await Task.WhenAll(callbacks.Select(callback => callback(ct)));
						}

						if (!_returnValue.TrySetCanceled())// Should never happen !
						{
							throw new InvalidOperationException("** FATAL ** Was already completed/stopped");
						}

						return true;
					}
					catch (Exception)
					{
						// Here state is always Running, so the instance can be aborted or
						// completed again, although the callbacks that succeeded have already run.
						_completionState = state; // FATAL: Revert state of the instance if an exception occurs in a callback !
						throw;
					}
				}
			}
		}

		public IDisposable RegisterAbortCallback(ActionAsync callback)
		{
			lock (_stopCallbacks)
			{
				// A late abort callback runs through the scheduler and is never stored, so the
				// returned handle comes from the scheduler rather than from removal.
				if (_completionState == Stopped) // Instance is already stopped, immediately schedule for execution of the callback
				{
					return _callbackScheduler.ScheduleTask((CancellationToken ct, IScheduler _) => callback(ct)); // No need to await, cannot cancel something schedule immediately
				}

				// Disposing the returned handle removes the callback; if a transition has already
				// taken its snapshot, the callback still runs.
				_stopCallbacks.Add(callback);

				return Disposable.Create(() =>
				{
					lock (_stopCallbacks)
					{
						_stopCallbacks.Remove(callback);
					}
				});
			}
		}

		public async Task<bool> Complete(CancellationToken ct, object returnValue = null)
		{
			using (Trace.Complete(_context, returnValue))
			{
				using (await _resultGate.LockAsync(ct))
				{
					// Same compare-exchange as Abort but toward Completed; a second Complete, or a
					// Complete after Abort, returns false.
					var state = Interlocked.CompareExchange(ref _completionState, Completed, Running);
					if (state != Running)
					{
						if (this.Log().IsEnabled(LogLevel.Trace))
						{
							this.Log().TraceFormat("Try to complete a while in state '{0}'", States.ToString(state));
						}

						return false; // Already completed / stopped
					}

					try
					{
						ActionAsync<object>[] callbacks;
						lock (_completeCallbacks)
						{
							callbacks = _completeCallbacks.ToArray();
						}

						using (Trace.CompleteCallbacks(_context))
						{
							// Unlike Abort there is no force option: any throwing callback reverts
							// the state and the exception reaches the caller.
							await Task.WhenAll(callbacks.Select(callback => callback(ct, returnValue)));
						}

						if (!_returnValue.TrySetResult(returnValue))// Should never happen !
						{
							throw new InvalidOperationException("** FATAL ** Was already completed/stopped");
						}

						return true;
					}
					catch (Exception)
					{
						_completionState = state; // FATAL: Revert state of the instance if an exception occurs in a callback !
						throw;
					}
				}
			}
		}

		public IDisposable RegisterCompleteCallback(ActionAsync<object> callback)
		{
			lock (_completeCallbacks)
			{
				if (_completionState == Completed) // Instance is already completed, immediately schedule for execution of the callback
				{
					return _callbackScheduler.ScheduleTask(
						async (ct, _) =>
						{
							// The result is read through GetResult, which also waits if the state
							// is already Completed but the result is not yet set.
							await callback(ct, await GetResult(ct));
						}); // No need to await, cannot cancel something schedule immediately
				}

				_completeCallbacks.Add(callback);

				return Disposable.Create(() =>
				{
					lock (_completeCallbacks)
					{
						_completeCallbacks.Remove(callback);
					}
				});
			}
		}

		/// <summary>
		/// The wrapper logs and swallows any exception, so it always completes normally.
		/// </summary>
		private ActionAsync AsSafe(ActionAsync callback)
		{
			return Actions.CreateAsync(
				async ct =>
				{
					try
					{
						await callback(ct);
					}
					catch (Exception exception)
					{
						this.Log().Error("Callback invocation thrown an exception", exception);
					}
				});
		}
	}
}
