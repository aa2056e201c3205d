using System;
using System.Threading;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Core;
using System.Runtime.CompilerServices;
using Android.OS;
using Uno.Diagnostics.Eventing;

namespace System.Reactive.Concurrency
{
	/// <summary>
	/// Provides an <see cref="IScheduler" /> that schedules work on a <see cref="CoreDispatcher" />.
	/// </summary>
	public class CoreDispatcherScheduler : IScheduler
	{
		/// <summary>
		/// One handler on the main looper serves every instance and is created on first delayed
		/// use; delayed work always goes to the main thread, whichever dispatcher was given.
		/// </summary>
		private static readonly Lazy<Handler> _handler = new Lazy<Handler>(() => new Handler(Looper.MainLooper));
		private readonly CoreDispatcher _dispatcher;

		private readonly CoreDispatcherPriority _priority;
		
		public CoreDispatcherScheduler(CoreDispatcher dispatcher, CoreDispatcherPriority priority)
		{
			if (dispatcher == null)
			{
				throw new ArgumentNullException(nameof(dispatcher));
			}

			_priority = priority;

			_dispatcher = dispatcher;
		}

		private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

		/// <summary>
		/// Static accessor for the normal <see cref="CoreDispatcher" />. This allows us to avoid using the SynchronizationContext.
		/// </summary>
		public static readonly IScheduler MainNormal = new CoreDispatcherScheduler(CoreDispatcher.Main, CoreDispatcherPriority.Normal);

		/// <summary>
		/// The trace provider for this type, allowing to enable profiling of Uno internals.
		/// </summary>
		public static class TraceProvider
		{
			/// <summary>
			/// Trace provider ID
			/// </summary>
			public static readonly Guid Id = Guid.Parse("{7A42D54C-6DC3-4BAC-9630-8BB13BFB5D65}");
		}

		/// <summary>
		/// Gets the scheduler's notion of current time.
		/// </summary>
		public DateTimeOffset Now
		{
			get { return DateTimeOffset.Now; }
		}

		/// <summary>
		/// Schedules an action to be executed.
		/// </summary>
		/// <typeparam name="TState">The type of state passed to the scheduled action.</typeparam>
		/// <param name="state">State passed to the action to be executed.</param>
		/// <param name="action">Action to be executed.</param>
		/// <returns>The disposable object used to cancel the scheduled action (best effort).</returns>
		public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
		{
			return ScheduleCore(state, action.AsCoreScheduledAction());
		}

		/// <summary>
		/// Schedules an action to be executed at dueTime.
		/// </summary>
		/// <param name="state">State passed to the action to be executed.</param>
		/// <param name="dueTime">Absolute time at which to execute the action.</param>
		/// <param name="action">Action to be executed.</param>
		/// <returns>The disposable object used to cancel the scheduled action (best effort).</returns>
		public IDisposable ScheduleCore(object state, DateTimeOffset dueTime, CoreScheduledAction action)
			=> ScheduleCore(state, dueTime - Now, action);

		/// <summary>
		/// Schedules an action to be executed after dueTime.
		/// </summary>
		/// <param name="state">State passed to the action to be executed.</param>
		/// <param name="action">Action to be executed.</param>
		/// <param name="dueTime">Relative time after which to execute the action.</param>
		/// <returns>The disposable object used to cancel the scheduled action (best effort).</returns>
		public IDisposable ScheduleCore(object state, TimeSpan dueTime, CoreScheduledAction action)
		{
			// Zero or negative delays, including absolute times already past, go straight to the
			// dispatcher at this instance's priority.
			if (dueTime <= TimeSpan.Zero)
			{
				return ScheduleCore(state, action);
			}
			if (_trace.IsEnabled)
			{
				_trace.WriteEvent(2, EventOpcode.Send);
			}
			System.Reactive.Disposables.SerialDisposable disposable = new System.Reactive.Disposables.SerialDisposable();
			Action action2 = delegate
			{
				// Disposing before the handler fires makes the posted delegate a no-op; the
				// message stays queued on the handler.
				if (!disposable.IsDisposed)
				{
					try
					{
						if (_trace.IsEnabled)
						{
							_trace.WriteEvent(3);
						}
						// The action's own disposable is kept in the serial disposable, so
						// disposing the result also disposes whatever the action started.
						disposable.Disposable = action(this, state);
					}
					catch (Exception ex)
					{
						// A throwing action is logged rather than rethrown, so one failure cannot
						// break the main looper; disposing also blocks any later assignment.
						disposable.Dispose();
						this.Log().Error("Dispatcher unhandled exception", ex);
					}
					finally
					{
						if (_trace.IsEnabled)
						{
							_trace.WriteEvent(4);
						}
					}
				}
			};
			// The milliseconds are truncated, so 1.9 ms posts with a 1 ms delay.
			_handler.Value.PostDelayed(action2,(long)dueTime.TotalMilliseconds);
			return disposable;
		}

		/// <summary>
		/// Schedules an action to be executed after dueTime.
		/// </summary>
		/// <typeparam name="TState">The type of state passed to the scheduled action.</typeparam>
		/// <param name="state">State passed to the action to be executed.</param>
		/// <param name="dueTime">Relative time after which to execute the action.</param>
		/// <param name="action">Action to be executed.</param>
		/// <returns>The disposable object used to cancel the scheduled action (best effort).</returns>
		public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
		{
			return ScheduleCore(state, dueTime, action.AsCoreScheduledAction());
		}

		public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action)
			=> ScheduleCore(state, dueTime, action.AsCoreScheduledAction());

		public IDisposable ScheduleCore(object state, CoreScheduledAction action)
		{
			var subscription = new System.Reactive.Disposables.SerialDisposable();
			var token = new System.Reactive.Disposables.CancellationDisposable();

			// The priority given to this instance is used for every immediate post.
			_dispatcher
				.RunAsync(_priority, () =>
				{
					// This check lets disposal prevent the work even if the dispatcher has already
					// dequeued the callback, because cancelling the token alone only affects the
					// awaiting Task.
					if (!subscription.IsDisposed)
					{
						subscription.Disposable = action(this, state);
					}
				})
				.AsTask(token.Token);

			// Disposing the composite both cancels the pending Task and disposes what the action
			// returned.
			return new System.Reactive.Disposables.CompositeDisposable(subscription, token);
		}
	}
}
