using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using velneNex.Fenmerix.Threading;

namespace velneNex.Fenmerix.Concurrency.Tasks
{
	/// <summary>
	/// Provides a <see cref="SynchronizationContext"/> implementation which is based on a <see cref="IScheduler"/>.
	/// </summary>
	public sealed class SchedulerSynchronizationContext : SynchronizationContext
	{
		private readonly IScheduler _scheduler;
		private readonly CoreScheduledAction _invokePost;
		private readonly CoreScheduledAction _invokeSend;

		/// <summary>
		/// Creates a new instance of the <see cref="SchedulerSynchronizationContext"/> class.
		/// </summary>
		/// <param name="scheduler">Scheduler from which the synchronization context will be created.</param>
		public static SynchronizationContext CreateSelfPropagating(IScheduler scheduler)
			=> new SchedulerSynchronizationContext(scheduler);

		/// <summary>
		/// For ISynchronizationContextFlowingScheduler the plain invokers are used; for any other
		/// scheduler, each invocation sets this context itself so code run through it keeps posting
		/// back here.
		/// </summary>
		private SchedulerSynchronizationContext(IScheduler scheduler)
		{
			_scheduler = scheduler;

			// This could be cached at instantiation time for performance reasons, even if it should not change...
			// Note: We cannot cache once per scheduling instead of per invocation, because the ISynchronizationContextFlowingScheduler impacts the invoked method.
			if (scheduler is ISynchronizationContextFlowingScheduler)
			{
				_invokePost = InvokePost;
				_invokeSend = InvokeSend;
			}
			else
			{
				_invokePost = InvokePostWithPropagation;
				_invokeSend = InvokeSendWithPropagation;
			}
		}

		/// <summary>
		/// Run the given action through the scheduler.
		/// </summary>
		/// <param name="action">Synchronization action to be executed</param>
		/// <param name="state">State given to the synchronization action.</param>
		public override void Post(SendOrPostCallback action, object state)
			=> _scheduler.ScheduleCore(new PostAction(action, state), _invokePost);

		/// <summary>
		/// Run the given action through the scheduler.
		/// </summary>
		/// <param name="callback">Synchronization action to be executed</param>
		/// <param name="state">State given to the synchronization action.</param>
		/// <remarks>Since the scheduler does not provide a way to control the synchronous execution of a task, we have to lock the current thread until the execution of the action.</remarks>
		public override void Send(SendOrPostCallback callback, object state)
		{
			var action = new SendAction(callback, state);

			// Send blocks the caller until the loop runs the callback. Calling it from the loop
			// thread itself would wait on work that cannot run.
			_scheduler.ScheduleCore(action, _invokeSend);

			action.Wait();
		}

		private static IDisposable InvokePost(IScheduler c, object state)
		{
			return ((PostAction)state).Invoke();
		}

		private IDisposable InvokePostWithPropagation(IScheduler c, object state)
		{
			using (SynchronizationContextHelper.ScopedSet(this))
			{
				return ((PostAction)state).Invoke();
			}
		}

		private static IDisposable InvokeSend(IScheduler c, object state)
		{
			return ((SendAction)state).Invoke();
		}

		private IDisposable InvokeSendWithPropagation(IScheduler c, object state)
		{
			using (SynchronizationContextHelper.ScopedSet(this))
			{
				return ((SendAction)state).Invoke();
			}
		}

		private class PostAction
		{
			private readonly SendOrPostCallback _action;
			private readonly object _state;

			public PostAction(SendOrPostCallback action, object state)
			{
				_action = action ?? throw new ArgumentNullException(nameof(action));
				_state = state;
			}

			public IDisposable Invoke()
			{
				_action(_state);
				return Disposable.Empty;
			}
		}

		private class SendAction
		{
			private SendOrPostCallback _action;
			private object _state;

			private ExceptionDispatchInfo _exception;

			public SendAction(SendOrPostCallback action, object state)
			{
				_action = action ?? throw new ArgumentNullException(nameof(action));
				_state = state;
			}

			public IDisposable Invoke()
			{
				try
				{
					_action(_state);
				}
				catch (Exception e)
				{
					// Captured here and rethrown with its original stack on the waiting thread.
					_exception = ExceptionDispatchInfo.Capture(e);
				}
				finally
				{
					// Clearing _action under the lock is the completion flag that Wait checks, so
					// a Pulse sent before Wait starts is not lost.
					lock (this)
					{
						_action = null;
						_state = null;
						Monitor.Pulse(this);
					}
				}

				return Disposable.Empty;
			}

			public void Wait()
			{
				lock (this)
				{
					if (_action != null)
					{
						Monitor.Wait(this);
					}
				}

				// Rethrows the callback's exception on the thread that called Send.
				_exception?.Throw();
			}
		}
	}
}
