// Stand-in for the Uno helper library (Uno.Core): what it adds to the schedulers of
// System.Reactive. The "core" form of a scheduled action (state as object, so no generic closure
// per call), and the asynchronous helpers: ScheduleTask starts an async work item on a scheduler
// (disposing the result cancels it), Run does the same and gives the work's result as a Task,
// Schedule(ActionAsync / Func<Task>) schedules an async work item without the scheduler argument.
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace System.Reactive.Concurrency
{
	/// <summary>
	/// An action scheduled with its state as object; gives the disposable of what it started.
	/// </summary>
	public delegate IDisposable CoreScheduledAction(IScheduler scheduler, object state);

	/// <summary>
	/// A periodic action scheduled with its state as object; gives the state of the next run.
	/// </summary>
	public delegate object CorePeriodicScheduledAction(object state);

	public static class UnoSchedulerExtensions
	{
		/// <summary>
		/// The action as a <see cref="CoreScheduledAction"/> (the state is cast back to its type).
		/// </summary>
		public static CoreScheduledAction AsCoreScheduledAction<TState>(this Func<IScheduler, TState, IDisposable> action)
			=> (scheduler, state) => action(scheduler, (TState)state);

		/// <summary>
		/// The action as a <see cref="CorePeriodicScheduledAction"/> (the state is cast back to its type).
		/// </summary>
		public static CorePeriodicScheduledAction AsCorePeriodicScheduledAction<TState>(this Func<TState, TState> action)
			=> state => action((TState)state);

		/// <summary>
		/// Schedules a core action on any scheduler.
		/// </summary>
		public static IDisposable ScheduleCore(this IScheduler scheduler, object state, CoreScheduledAction action)
			=> scheduler.Schedule(state, (s, st) => action(s, st));

		public static IDisposable ScheduleCore(this IScheduler scheduler, object state, TimeSpan dueTime, CoreScheduledAction action)
			=> scheduler.Schedule(state, dueTime, (s, st) => action(s, st));

		public static IDisposable ScheduleCore(this IScheduler scheduler, object state, DateTimeOffset dueTime, CoreScheduledAction action)
			=> scheduler.Schedule(state, dueTime, (s, st) => action(s, st));

		/// <summary>
		/// Starts <paramref name="action"/> on the scheduler. Disposing the result removes the work
		/// item if it has not run yet and cancels the token given to the action. A failure of the
		/// action is logged.
		/// </summary>
		public static IDisposable ScheduleTask(this IScheduler scheduler, Func<CancellationToken, IScheduler, Task> action)
			=> ScheduleTaskCore(scheduler, null, (ct, s) => action(ct, s));

		/// <summary>
		/// As <see cref="ScheduleTask(IScheduler, Func{CancellationToken, IScheduler, Task})"/>, after <paramref name="dueTime"/>.
		/// </summary>
		public static IDisposable ScheduleTask(this IScheduler scheduler, TimeSpan dueTime, Func<CancellationToken, IScheduler, Task> action)
			=> ScheduleTaskCore(scheduler, dueTime, (ct, s) => action(ct, s));

		/// <summary>
		/// As <see cref="ScheduleTask(IScheduler, Func{CancellationToken, IScheduler, Task})"/>, with a state handed to the action.
		/// </summary>
		public static IDisposable ScheduleTask<TState>(this IScheduler scheduler, TState state, Func<CancellationToken, IScheduler, TState, Task> action)
			=> ScheduleTaskCore(scheduler, null, (ct, s) => action(ct, s, state));

		/// <summary>
		/// Starts <paramref name="action"/> on the scheduler; disposing the result cancels it.
		/// </summary>
		public static IDisposable Schedule(this IScheduler scheduler, ActionAsync action)
			=> ScheduleTaskCore(scheduler, null, (ct, _) => action(ct));

		/// <summary>
		/// Starts <paramref name="action"/> on the scheduler; disposing the result removes the work
		/// item if it has not started yet.
		/// </summary>
		public static IDisposable Schedule(this IScheduler scheduler, Func<Task> action)
			=> ScheduleTaskCore(scheduler, null, (ct, _) => action());

		/// <summary>
		/// Runs <paramref name="action"/> on the scheduler and gives its end. When
		/// <paramref name="ct"/> is cancelled before the work item started, it does not run and the
		/// task is cancelled; once started, the action gets <paramref name="ct"/> itself.
		/// </summary>
		public static Task Run(this IScheduler scheduler, Func<CancellationToken, Task> action, CancellationToken ct = default)
			=> RunCore<bool>(scheduler, async ct2 =>
			{
				await action(ct2);
				return true;
			}, ct);

		/// <summary>
		/// Runs <paramref name="action"/> on the scheduler and gives its result.
		/// </summary>
		public static Task<T> Run<T>(this IScheduler scheduler, Func<CancellationToken, Task<T>> action, CancellationToken ct = default)
			=> RunCore(scheduler, action, ct);

		/// <summary>
		/// Runs the synchronous <paramref name="action"/> on the scheduler and gives its result.
		/// </summary>
		public static Task<T> Run<T>(this IScheduler scheduler, Func<T> action, CancellationToken ct)
			=> RunCore(scheduler, _ => Task.FromResult(action()), ct);

		/// <summary>
		/// Runs the synchronous <paramref name="action"/> on the scheduler.
		/// </summary>
		public static Task Run(this IScheduler scheduler, Action action, CancellationToken ct)
			=> RunCore(scheduler, _ =>
			{
				action();
				return Task.FromResult(true);
			}, ct);

		private static IDisposable ScheduleTaskCore(IScheduler scheduler, TimeSpan? dueTime, Func<CancellationToken, IScheduler, Task> action)
		{
			var cancellation = new CancellationDisposable();
			var token = cancellation.Token;

			Func<IScheduler, object, IDisposable> start = (s, _) =>
			{
				if (!token.IsCancellationRequested)
				{
					Start(s);
				}
				return Disposable.Empty;
			};

			var scheduled = dueTime.HasValue
				? scheduler.Schedule((object)null, dueTime.Value, start)
				: scheduler.Schedule((object)null, start);

			return new CompositeDisposable(cancellation, scheduled);

			async void Start(IScheduler s)
			{
				try
				{
					await action(token, s);
				}
				catch (OperationCanceledException) when (token.IsCancellationRequested)
				{
				}
				catch (Exception error)
				{
					typeof(UnoSchedulerExtensions).Log().Error("A task scheduled on " + scheduler.GetType().Name + " failed.", error);
				}
			}
		}

		private static Task<T> RunCore<T>(IScheduler scheduler, Func<CancellationToken, Task<T>> action, CancellationToken ct)
		{
			if (ct.IsCancellationRequested)
			{
				return Task.FromCanceled<T>(ct);
			}

			var result = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
			var started = 0;
			var registration = default(CancellationTokenRegistration);
			IDisposable scheduled = null;

			scheduled = scheduler.Schedule((object)null, (s, _) =>
			{
				if (Interlocked.Exchange(ref started, 1) == 0)
				{
					Start();
				}
				return Disposable.Empty;
			});

			if (ct.CanBeCanceled)
			{
				registration = ct.Register(() =>
				{
					if (Interlocked.Exchange(ref started, 1) == 0)
					{
						scheduled?.Dispose();
						result.TrySetCanceled(ct);
					}
				});
			}

			return result.Task;

			async void Start()
			{
				try
				{
					result.TrySetResult(await action(ct));
				}
				catch (OperationCanceledException) when (ct.IsCancellationRequested)
				{
					result.TrySetCanceled(ct);
				}
				catch (Exception error)
				{
					result.TrySetException(error);
				}
				finally
				{
					registration.Dispose();
				}
			}
		}
	}
}
