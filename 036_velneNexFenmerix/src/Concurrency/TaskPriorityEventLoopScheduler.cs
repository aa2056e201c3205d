/*
 * Implements the platform hooks of a priority event loop with a fixed pool of runner tasks, each
 * running Run with its own AutoResetEvent. Settings come from a builder passed through the
 * constructor's selector. Runners are created on the first EnsureThread and started there unless
 * auto-start is off. Delayed work uses one-shot timers whose errors go to the required error
 * action.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;
using Uno.Builder;
using Uno.Disposables;
using Uno.Extensions;

namespace velneNex.Fenmerix.Concurrency
{
	[DebuggerDisplay("TaskPriorityEventLoopSchedulerBeta[{Name}]")]
	public sealed class TaskPriorityEventLoopScheduler : PriorityEventLoopScheduler
	{
		private readonly Action<Exception> _onError;

		private ushort _degreeOfParallelism;
		/// <summary>
		/// Bit i set means runner i is active and may be woken; only bits 0 to 63 exist, which
		/// matches the 64-runner cap.
		/// </summary>
		private ulong _activeThreadsMap;
		private Task[] _runners;
		private AutoResetEvent[] _semaphores;
		private bool _autoStart;

		private List<Timer> _timers = new List<Timer>();
		private Func<CancellationToken, Action, Task> _taskFactory;

		public TaskPriorityEventLoopScheduler(Func<ISchedulerBuilder, ISchedulerBuilder> selector)
		{
			var b = selector(new Builder(this));
			b.Build();
			Name = b.NameProperty ?? "TaskPriorityEventLoopScheduler";
			_taskFactory = b.TaskFactoryProperty ?? DefaultThreadFactory;
			_onError = b.ErrorActionProperty;

			// The count is clamped to 1..64, so an unset builder value of 0 gives one runner and
			// 100 gives 64, and the count always fits the 64-bit active map.
			_degreeOfParallelism = (ushort)Math.Max(1, Math.Min(64, b.DegreeOfParallelismProperty));
			_autoStart = b.AutoStartProperty;
			// With a single runner all bits are set, so runner 0 is woken whatever initial map was
			// configured.
			_activeThreadsMap = (_degreeOfParallelism == 1) ? ulong.MaxValue : b.InitialActiveThreadsMap;

			RunnerYieldingEnabled = b.RunnerYieldingEnabled;

			MaxPriorityWithoutContextFlowing = b.MaxPriorityWithoutContextFlowingProperty;
		}

		private static Task DefaultThreadFactory(CancellationToken ct, Action action)
		{
			return new Task(action, TaskCreationOptions.LongRunning);
		}

		protected override void CleanupThread()
		{
		}

		protected override void EnsureThread()
		{
			if (_runners != null)
				return;

			_semaphores = Enumerable.Range(0, _degreeOfParallelism).Select(_ => CreateQueueEvent()).ToArray();
			_runners = Enumerable
				.Range(0, _degreeOfParallelism)
				.Select(index =>
				{
					// Each runner gets the event at its own index, so signalling _semaphores[i]
					// wakes only runner i.
					var thread = _taskFactory(CancellationToken.None, () => Run(_semaphores[index]));
					if (_autoStart)
					{
						thread.Start();
					}
					return thread;
				})
				.ToArray();
		}

		private static AutoResetEvent CreateQueueEvent()
		{
			return new AutoResetEvent(false);
		}

		protected override void WakeUp()
		{
			// WakeUpThread always returns false, so the loop never breaks and every active runner
			// is signalled.
			for (int i = 0; i < _semaphores.Length; i++)
			{
				if (IsActiveThread(i) && WakeUpThread(i))
				{
					break;
				}
			}
		}

		private bool WakeUpThread(int threadIndex)
		{
			_semaphores[threadIndex].Set();
			return false;
		}

		private bool IsActiveThread(int i)
		{
			return (_activeThreadsMap & (1UL << i)) != 0;
		}

		protected override void Yield()
		{
			Thread.Sleep(0);
		}

		protected override IDisposable BuildTimer(TimeSpan dueTime, Action action)
		{
			Timer timer = null;
			// A period of zero makes the timer fire once, and it stays referenced in _timers until
			// it fires or is disposed.
			timer = new Timer(
				_ =>
				{
					// Errors from the action go to the error action, and the outer catch swallows
					// anything that escapes, including a throwing error action.
					try
					{
						try
						{
							action();
						}
						catch (Exception e)
						{
							HandleError(e);
						}
						finally
						{
							lock (_timers)
							{
								_timers.Remove(timer);
							}
						}
					}
					catch
					{
						// Discard exception if there is no more thread.
					}
				},
				null,
				dueTime,
				TimeSpan.Zero);

			lock (_timers)
			{
				_timers.Add(timer);
			}

			// Disposing stops the timer before removing it, and failures are passed to the error
			// action instead of being thrown.
			return Disposable.Create(() =>
			{
				try
				{
					timer.Dispose();
					lock (_timers)
					{
						_timers.Remove(timer);
					}
				}
				catch (Exception e)
				{
					HandleError(e);
				}
			});
		}

		private void HandleError(Exception e)
		{
			_onError?.Invoke(e);
		}

		private class Builder : ISchedulerBuilder, IBuilder
		{
			private readonly BuilderContext _context;

			/// <summary>
			/// Defaults are auto-start on, runner yielding on, every thread active, and a limit of
			/// 100; parallelism stays 0 until it is set.
			/// </summary>
			public Builder(TaskPriorityEventLoopScheduler owner)
			{
				_context = BuilderContext.Create(owner);
				AutoStartProperty = true;
				RunnerYieldingEnabled = true;
				InitialActiveThreadsMap = ulong.MaxValue;
				MaxPriorityWithoutContextFlowingProperty = 100;
			}

			public string NameProperty { get; }

			public ulong InitialActiveThreadsMap { get; set; }

			public int DegreeOfParallelismProperty { get; set; }

			public int MaxPriorityWithoutContextFlowingProperty { get; set; }

			public bool AutoStartProperty { get; set; }

			public Func<CancellationToken, Action, Task> TaskFactoryProperty { get; set; }

			public Action<Exception> ErrorActionProperty { get; set; }

			public bool RunnerYieldingEnabled { get; set; }

			public void AppendBuild(Action action)
			{
				_context.AppendBuildDependency(action);
			}

			/// <summary>
			/// The appended build steps run before validation, so a step may still set the required
			/// error action.
			/// </summary>
			public void Build()
			{
				_context.BuildDependencies();
				ErrorActionProperty.Validation().NotNull("ErrorAction");
			}
		}

		public interface ISchedulerBuilder : IBuilder
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			string NameProperty { get; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			ulong InitialActiveThreadsMap { get; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			int DegreeOfParallelismProperty { get; set; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			int MaxPriorityWithoutContextFlowingProperty { get; set; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			bool AutoStartProperty { get; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			bool RunnerYieldingEnabled { get; set; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			Func<CancellationToken, Action, Task> TaskFactoryProperty { get; set; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			Action<Exception> ErrorActionProperty { get; set; }
		}
	}
}
