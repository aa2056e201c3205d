using System;
using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Concurrency
{
    public interface ISchedulerInfo
    {
        bool IsOnDispatcher { get; }

        /// <summary>
        /// The thread identifier of the dispatcher that is running on current thread,
        /// or <c>null</c> if the current thread is *not* of a dispatcher.
        /// </summary>
        int? DispatcherThreadId { get; }

        IScheduler GetDispatcher(DispatcherKind requestedKind = default);
        /// <summary>
        /// The fallback variant is meant for when no dispatcher of the requested kind is available.
        /// </summary>
        IScheduler GetDispatcherOrFallback(DispatcherKind requestedKind = default);
    }

		public interface ISchedulers
		{
				IScheduler Dispatcher { get; }

				IScheduler ThreadPool { get; }

				IScheduler Immediate { get; }

				/// <summary>
				/// Creates a new event loop.
				/// </summary>
				/// <returns>A disposable object which, when disposed, will stop the event loop.</returns>
				IDisposableScheduler CreateEventLoop(Action<Exception> onUnhandledException = null, string name = null);
		}

		public interface ISchedulersProvider
		{
			IScheduler Default { get; }

			ISchedulerInfo GetCurrentSchedulerInfo();
		}
}
