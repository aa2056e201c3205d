/*
 * Wraps a target scheduler and batches immediate work. Each action due now is appended to a shared
 * immutable queue, and only the append that finds the queue empty schedules Runner on the target,
 * which then drains the whole queue in one callback. Delayed work waits on the target first, and
 * Now and Inner come from the target.
 */
using System;
using System.Reactive.Concurrency;
using System.Collections.Immutable;
using System.Reactive.Disposables;
using Uno;
using Uno.Collections;
using velneNex.Fenmerix.Diagnostics.Eventing;
using Uno.Logging;
using Uno.Threading;
using Uno.Extensions;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Concurrency
{
	public class BatchScheduler : IScheduler, IWrappingScheduler
	{
		private readonly IScheduler _target;
		private ImmutableList<Action> _queue = ImmutableList<Action>.Empty;

		public static class TraceProvider
		{
			public static readonly Guid Id = new Guid(0x4ac0ede3, 0xefe0, 0x44cb, 0x92, 0x5c, 0x11, 0xc6, 0xa0, 0x9a, 0xbc, 0x0c);
		}
		private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

		public BatchScheduler(IScheduler target)
		{
			_target = target;
		}

		public DateTimeOffset Now
		{
			get { return _target.Now; }
		}

		public IDisposable ScheduleCore(object state, CoreScheduledAction action)
		{
			if (_trace.IsEnabled)
			{
				_trace.WriteEventActivity(3, EventOpcode.Send);
			}

			// This is returned to the caller. Disposing it before the batch runs skips the action,
			// and afterwards it holds and disposes the action's own result.
			var cd = new SingleAssignmentDisposable();

			var a = new Action(() =>
			{
				if (cd.IsDisposed)
					return;

				try
				{
					cd.Disposable = action(this, state);
				}
				catch (Exception e)
				{
					this.Log().Error("BatchScheduler failed execution", e);
				}
			});

			// The update yields the queue as it was before the add. A count of zero means no
			// Runner is pending, so a Runner is scheduled only when the queue goes from empty to
			// non-empty.
			if (Uno.Transactional.Update(ref _queue, a, (q, a2) => Tuple.Create(q.Add(a2), q)).Data.Count == 0)
			{
				_target.Schedule(Runner);
			}

			return cd;
		}

		private void Runner()
		{
			using (_trace.WriteEventActivity(1, 2))
			{
				// Actions queued while this snapshot runs go into the fresh empty queue and
				// schedule their own Runner.
				foreach (var a in Uno.Transactional.Update(ref _queue, q => Tuple.Create(ImmutableList<Action>.Empty, q)).Data)
				{
					a();
				}
			}
		}

		public IDisposable ScheduleCore(object state, DateTimeOffset dueTime, CoreScheduledAction action)
		{
			// Due or past times are batched at once, while later ones wait on the target and
			// re-enter the batch when they fire.
			if ((dueTime - Now) <= TimeSpan.Zero) // Relying on Now instead of receiving wait time alows us to delegate Stopwatch generation to inner only if necessary.
			{
				return ScheduleCore(state, action);
			}
			else
			{
				return _target.ScheduleCore(null, dueTime, (_, _1) => ScheduleCore(state, action));
			}
		}

		public IDisposable ScheduleCore(object state, TimeSpan dueTime, CoreScheduledAction action)
		{
			if (dueTime <= TimeSpan.Zero)
			{
				return ScheduleCore(state, action);
			}
			else
			{
				return _target.ScheduleCore(null, dueTime, (_, _1) => ScheduleCore(state, action));
			}
		}

		public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
		{
			return ScheduleCore(state, action.AsCoreScheduledAction());
		}

		public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
		{
			return ScheduleCore(state, dueTime, action.AsCoreScheduledAction());
		}

		public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action)
			=> ScheduleCore(state, dueTime, action.AsCoreScheduledAction());

		public IScheduler Inner { get { return _target; } }
	}
}
