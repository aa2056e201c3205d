using System;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;

namespace velneNex.Fenmerix.Presentation.Extensions
{
	/// <summary>
	/// Provides a set of additional static methods for  XAML <see cref="DispatcherScheduler"/>.
	/// </summary>
	public static class DispatcherSchedulerExtensions
	{
		/// <summary>
		/// Unwraps the given scheduler down to its innermost scheduler and wraps that one in a scheduler which runs immediate actions directly when the dispatcher is already accessible, instead of requeueing them.
		/// </summary>
		/// <returns>A scheduler which does not requeue on the dispatcher.</returns>
		/// <param name="scheduler">A scheduler to convert.</param>
		public static IScheduler NoRequeue(this IScheduler scheduler, DispatcherPriority priority = DispatcherPriority.Normal)
		{
			// The name is passed as a literal string.
			if (scheduler == null)
				throw new ArgumentNullException("scheduler");

			//Remove change watchers. We don't want to requeue when changing dispatcher priority an change exchanged dispatcher scheduler
			var currentScheduler = scheduler;
			var wrappingScheduler = currentScheduler as IWrappingScheduler;
			// Stops at the innermost scheduler, or at the first wrapper that has no inner
			// scheduler.
			while (wrappingScheduler?.Inner != null)
			{
				currentScheduler = wrappingScheduler?.Inner;
				wrappingScheduler = currentScheduler as IWrappingScheduler;
			}

			return currentScheduler.ToNoRequeue(priority);
		}

		/// <summary>
		/// The priority argument is not used; the NoRequeueScheduler wraps the scheduler as given.
		/// </summary>
		static IScheduler ToNoRequeue(this IScheduler scheduler, DispatcherPriority priority)
		{
			return new NoRequeueScheduler(scheduler);
		}

		//This sbusctuple is used to avoid queing pending actions on inappropriate dispatcher scheduler.
		//When a nested binding redefinies the priority/queue (through DispatcherScheduler.GetDispatcherScheduler), the setting of this attached nested property triggers a re-evaluation of the paretn schedulers. This causes the queue of pending action on a intermediate dispachster to be requeued on the ultimate one. This is "ok" as long as it is used to increase priority. If it is used to lower it, some actions which were initially scheduled with a higher priority fall in the queue of an dispatcher of lower priority, getting stale, because the nested dispatcher only receives the new bindings.
		//This wrapper avoid this issue by ensuring that changing priority of dispatcher priority through intermediate dispatcher will not change the priority/queue of parent(s) dispatcher(s), thus avoiding moving all actions in an out-of-scope dispatcher.
		class NoRequeueScheduler : IScheduler
		{
			public NoRequeueScheduler(IScheduler scheduler)
			{
				_parent = scheduler.Validation().NotNull(nameof(scheduler));
			}

			public DateTimeOffset Now
			{
				get
				{
					return _parent.Now;
				}
			}

			IScheduler _parent;

			public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
			{
				return ScheduleCore(state, action.AsCoreScheduledAction());
			}

			public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
			{
				return ScheduleCore(state, dueTime, action.AsCoreScheduledAction());
			}

			public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action)
			{
				return ScheduleCore(state, dueTime, action.AsCoreScheduledAction());
			}

			public IDisposable ScheduleCore(object state, DateTimeOffset dueTime, CoreScheduledAction action)
			{
				// A time that has already passed counts as immediate and may run inline.
				if (dueTime - Now <= TimeSpan.Zero)
					return ScheduleCore(state, action);

				return _parent.ScheduleCore(state, dueTime, action);
			}

			public IDisposable ScheduleCore(object state, TimeSpan dueTime, CoreScheduledAction action)
			{
				if (dueTime <= TimeSpan.Zero)
					return ScheduleCore(state, action);

				return _parent.ScheduleCore(state, dueTime, action);
			}

			public IDisposable ScheduleCore(object state, CoreScheduledAction action)
			{
				// Off the UI thread, work goes to the inner scheduler; on it, the action runs
				// inline and its disposable is returned as is.
				if (!DesignTimeHelper.HasDispatcherAccess)
					return _parent.ScheduleCore(state, action);
				else
					return action(this, state);
			}
		}
	}
}
