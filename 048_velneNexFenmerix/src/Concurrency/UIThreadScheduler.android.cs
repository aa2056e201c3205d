/*
 * An Rx scheduler that runs work on the Android main looper by handing each request to a pooled
 * UIRunnableImplementor bound to one main-looper Handler. Immediate, delayed and periodic requests
 * wrap the user action in a closure. That closure skips the action once the returned disposable is
 * disposed, writes trace events around it, and on an exception disposes and calls the error
 * handler. Absolute due times become relative delays, and non-positive delays take the immediate
 * path.
 */
using Android.OS;
using velneNex.Fenmerix.Diagnostics.Eventing;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Concurrency
{
	public class UIThreadScheduler : IScheduler, ISchedulerPeriodic, IServiceProvider, IDisposable
	{
		public static class TraceProvider
		{
			public const int UIThread_Schedule = 1;
			public const int UIThread_ScheduleTimer = 2;
			public const int UIThread_InvokeStart = 3;
			public const int UIThread_InvokeStop = 4;
			public const int UIThread_PoolCreate = 5;
			public const int UIThread_PoolReuse = 6;
			public const int UIThread_Exception = 7;

			public static readonly Guid Id = Guid.Parse("{2CFCE882-4856-40BE-B3B4-E0D3CBF2AD60}");
		}

		private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

		private readonly Action<Exception> _errorHandler;
		private readonly Handler _handler;
		private readonly Pool<UIRunnableImplementor> _pool;

		private bool _isDisposed;

		public UIThreadScheduler(Action<Exception> errorHandler = null)
		{
			// Without a handler, exceptions from scheduled work are logged and not rethrown.
			_errorHandler = errorHandler ?? (e => this.Log().Error("Last chance exception", e));

			_handler = new Handler(Android.OS.Looper.MainLooper);
			_pool = new Pool<UIRunnableImplementor>(pool => new UIRunnableImplementor(pool, _handler));
		}

		public DateTimeOffset Now
		{
			get { return DateTimeOffset.Now; }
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
		{
			return ScheduleCore(state, dueTime, action.AsCoreScheduledAction());
		}

		public IDisposable ScheduleCore(object state, DateTimeOffset dueTime, CoreScheduledAction action)
		{
			// Example: a due time 2 s after Now becomes a 2 s delay, while one already past
			// becomes negative and runs as immediate.
			return ScheduleCore(state, dueTime - Now, action);
		}

		public IDisposable ScheduleCore(object state, TimeSpan dueTime, CoreScheduledAction action)
		{
			if (dueTime <= TimeSpan.Zero)
			{
				return ScheduleCore(state, action);
			}

			if (_trace.IsEnabled)
				_trace.WriteEvent(TraceProvider.UIThread_ScheduleTimer, EventOpcode.Start);

			// The SerialDisposable first holds the runnable's release handle, so disposing before
			// the delay ends cancels the post. The disposable that the action returns then
			// replaces it.
			var disposable = new SerialDisposable();

			var runnableAction = new Action(() =>
				{
					if (!disposable.IsDisposed)
					{
						try
						{
							if (_trace.IsEnabled)
								_trace.WriteEvent(TraceProvider.UIThread_InvokeStart);

							disposable.Disposable = action.Invoke(this, state);
						}
						catch (Exception e)
						{
							disposable.Dispose();
							RaiseUnhandledException(e);
						}
						finally
						{
							if (_trace.IsEnabled)
								_trace.WriteEvent(TraceProvider.UIThread_InvokeStop);
						}
					}
				});

			disposable.Disposable = _pool.GetInstance().Schedule(runnableAction, dueTime);

			return disposable;
		}

		private void RaiseUnhandledException(Exception e)
		{
			if (_trace.IsEnabled)
				_trace.WriteEvent(TraceProvider.UIThread_Exception, e.ToString());

			_errorHandler(e);
		}

		public IDisposable ScheduleCore(object state, CoreScheduledAction action)
		{
			if (_trace.IsEnabled)
				_trace.WriteEvent(TraceProvider.UIThread_Schedule, EventOpcode.Start);

			// The runnable's release handle is not kept here. Disposing only makes the closure
			// skip the action, and the runnable still runs and releases itself.
			var disposable = new SingleAssignmentDisposable();

			var runnableAction = new Action(() =>
			{
				if (!disposable.IsDisposed)
				{
					try
					{
						if (_trace.IsEnabled)
							_trace.WriteEvent(TraceProvider.UIThread_InvokeStart);

						disposable.Disposable = action.Invoke(this, state);
					}
					catch (Exception e)
					{
						disposable.Dispose();
						RaiseUnhandledException(e);
					}
					finally
					{
						if (_trace.IsEnabled)
							_trace.WriteEvent(TraceProvider.UIThread_InvokeStop);
					}
				}
			});

			_pool.GetInstance().Schedule(runnableAction);

			return disposable;
		}

		public IDisposable SchedulePeriodic<TState>(TState state, TimeSpan period, Func<TState, TState> action)
		{
			return SchedulePeriodicCore(state, period, action.AsCorePeriodicScheduledAction());
		}

		public IDisposable SchedulePeriodicCore(object state, TimeSpan period, CorePeriodicScheduledAction action)
		{
			if (_trace.IsEnabled)
				_trace.WriteEvent(TraceProvider.UIThread_ScheduleTimer, EventOpcode.Start);

			// Normalize turns a negative period into zero, and a zero period makes the runnable
			// repost itself right after each run.
			period = Scheduler.Normalize(period);

			var disposable = new SingleAssignmentDisposable();
			var actualState = state;

			var runnableAction = new Action(() =>
			{
				if (!disposable.IsDisposed)
				{
					if (_trace.IsEnabled)
						_trace.WriteEvent(TraceProvider.UIThread_InvokeStart);

					try
					{
						// Each tick gets the state returned by the previous one, and the captured
						// variable carries it between runs.
						actualState = action.Invoke(actualState);
					}
					catch (Exception e)
					{
						// This also disposes the runnable's release handle assigned below, so no
						// further ticks are posted.
						disposable.Dispose();
						RaiseUnhandledException(e);
					}
					finally
					{
						if (_trace.IsEnabled)
							_trace.WriteEvent(TraceProvider.UIThread_InvokeStop);
					}
				}
			});

			disposable.Disposable = _pool.GetInstance().SchedulePeriodic(runnableAction, period);

			return disposable;
		}

		object IServiceProvider.GetService(Type serviceType)
		{
			// Only the periodic capability is offered; any other service request gets null.
			if (serviceType == typeof(ISchedulerPeriodic))
			{
				return this;
			}
			else
			{
				return null;
			}
		}

		#region IDisposable Pattern
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		public virtual void Dispose(bool disposing)
		{
			if (_isDisposed)
				return;

			if (disposing)
			{
				_handler.Dispose();
			}

			_isDisposed = true;
		}

		~UIThreadScheduler()
		{
			Dispose(false);
		}
		#endregion

		#region Internal Pool Implementation
		/// <summary>
		/// Keeps idle instances under a lock. The factory receives the pool so that each new
		/// instance can recycle itself back into it.
		/// </summary>
		internal class Pool<T> where T : class
		{
			/// <summary>
			/// Each pool keeps its own queue, so idle instances are reused only by the scheduler
			/// that made them.
			/// </summary>
			readonly Queue<T> _pool = new Queue<T>();

			private readonly Func<Pool<T>, T> _factory;

			public Pool(Func<Pool<T>, T> factory)
			{
				_factory = factory;
			}

			public T GetInstance()
			{
				var pooledInstance = default(T);

				lock (_pool)
				{
					if (_pool.Any())
					{
						if (_trace.IsEnabled)
							_trace.WriteEvent(TraceProvider.UIThread_PoolReuse);

						pooledInstance = _pool.Dequeue();
					}
				}

				// Creation happens outside the lock, so concurrent callers on an empty pool each
				// build their own instance.
				if (pooledInstance == null)
				{
					if (_trace.IsEnabled)
						_trace.WriteEvent(TraceProvider.UIThread_PoolCreate);

					pooledInstance = _factory(this);
				}

				return pooledInstance;
			}

			public void Recycle(T instance)
			{
				lock (_pool)
				{
					_pool.Enqueue(instance);
				}
			}
		}
		#endregion
	}
}
