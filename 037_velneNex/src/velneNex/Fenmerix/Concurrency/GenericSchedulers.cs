using System;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;

namespace velneNex.Fenmerix.Concurrency
{
	/// <summary>
	/// Default implementation of the <see cref="ISchedulers"/>. 
	/// </summary>
	public class GenericSchedulers : ISchedulers
	{
		private readonly IScheduler _currentThread;
		private readonly IScheduler _immediate;
		private Action<Exception> _onUnhandledException;


		/// <summary>
		/// Create a new instance of this schedulers set. 
		/// </summary>
		/// <param name="threadPoolDecorator">Optional provider of scheduler decorations to pass to the <see cref="ThreadPool"/>.</param>
		/// <param name="dispatcherDecorator">Optional provider of scheduler decorations to pass to the <see cref="Dispatcher"/>.</param>
		public GenericSchedulers(
			Action<Exception> onUnhandledException,
			Func<IScheduler, IScheduler> threadPoolDecorator = null,
			Func<IScheduler, IScheduler> dispatcherDecorator = null,
			bool requireDispatcher = false)
		{
			_onUnhandledException = onUnhandledException;
			// The thread pool scheduler is wrapped so exceptions from scheduled work go to the
			// handler instead of being thrown on a pool thread.
			ThreadPool = ((IScheduler)Scheduler.Default).AsSafe(onUnhandledException);
			// Dispatcher starts null, so dispatcherDecorator receives null and Dispatcher stays
			// null unless the decorator returns a scheduler.
			Dispatcher = null;

			{
				// With no decorator, SelectOrDefault keeps the undecorated value.
				ThreadPool = threadPoolDecorator.SelectOrDefault(k => k(ThreadPool), ThreadPool);
				Dispatcher = dispatcherDecorator.SelectOrDefault(k => k(Dispatcher), Dispatcher);
			}

			_currentThread = ((IScheduler)global::System.Reactive.Concurrency.Scheduler.CurrentThread).AsSafe();
			_immediate = ((IScheduler)global::System.Reactive.Concurrency.Scheduler.Immediate).AsSafe();

			// The check comes after every property is assigned, so the exception is thrown from a
			// fully built instance that the caller never receives.
			if (Schedulers.Provider == null)
			{
				throw new InvalidOperationException(
					"Schedulers.Default has not been initialized. It should be initialized using a median (default) priority scheduler.");
			}
		}

		/// <summary>
		/// Dispatcher, could be a <c>DispatcherScheduler</c> on UWP, or a <c>ContextScheduler</c> on other plaftorm.
		/// Equivalent to <c>RxApp.MainThreadScheduler</c>.
		/// </summary>
		public IScheduler Dispatcher { get; }

		/// <summary>
		/// A thread pool scheduler which is safe to create multiple instances of.
		/// Equivalent to <c>RxApp.TaskPoolScheduler</c>
		/// </summary>
		public IScheduler ThreadPool { get; }

		public IScheduler Immediate => _immediate;

		public IDisposableScheduler CreateEventLoop(Action<Exception> onUnhandledException = null, string name = null)
			=> new EventLoopScheduler(start => new System.Threading.Thread(start) { Name = name, IsBackground = true }).AsSafe(onUnhandledException ?? _onUnhandledException);
	}
}
