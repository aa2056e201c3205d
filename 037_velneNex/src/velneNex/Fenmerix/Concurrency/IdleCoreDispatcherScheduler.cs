/*
 * Runs Rx work on a CoreDispatcher only when the dispatcher is idle, through RunIdleAsync. The
 * delayed overloads wait on the task pool and then hand the work to the immediate ScheduleCore
 * path. The generic Schedule overloads wrap their delegates as CoreScheduledAction and take the
 * matching ScheduleCore path.
 */
using System;
using System.Reactive.Concurrency;
using Windows.UI.Core;
using Uno.Extensions;

namespace velneNex.Fenmerix.Concurrency
{
	public class IdleCoreDispatcherScheduler : IScheduler
	{
		private readonly CoreDispatcher _dispatcher;

		public IdleCoreDispatcherScheduler(CoreDispatcher dispatcher)
		{
			_dispatcher = dispatcher;
		}

		public DateTimeOffset Now => DateTimeOffset.Now;

		public IDisposable ScheduleCore(object state, DateTimeOffset dueTime, CoreScheduledAction action)
			=> TaskPoolScheduler.Default.Schedule(dueTime, () => ScheduleCore(state, action));

		public IDisposable ScheduleCore(object state, TimeSpan dueTime, CoreScheduledAction action)
			=> TaskPoolScheduler.Default.Schedule(dueTime, () => ScheduleCore(state, action));

		public IDisposable ScheduleCore(object state, CoreScheduledAction action)
		{
			var token = new System.Reactive.Disposables.CancellationDisposable();

			_dispatcher
				.RunIdleAsync(h => action(this, state))
				.AsTask(token.Token);

			// Disposing this cancels the task that wraps the idle request; the action's own return
			// value is not kept.
			return token;
		}

		public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action) => ScheduleCore(state, action.AsCoreScheduledAction());

		public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, global::System.Func<IScheduler, TState, IDisposable> action)
			=> ScheduleCore(state, dueTime, action.AsCoreScheduledAction());

		public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, global::System.Func<IScheduler, TState, IDisposable> action)
			=> ScheduleCore(state, dueTime, action.AsCoreScheduledAction());
	}
}
