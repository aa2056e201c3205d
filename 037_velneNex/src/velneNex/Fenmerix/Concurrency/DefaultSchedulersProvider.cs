/*
 * Picks the Rx scheduler that matches the calling thread on Android. The first call to
 * GetCurrentSchedulerInfo on each thread checks whether that thread's looper is the main looper
 * and caches the answer in thread-static fields. A main-thread caller gets a SchedulerInfo bound
 * to CoreDispatcher.Main, and any other thread gets the background info built in the constructor.
 * Both build their schedulers through one factory, by default ToScheduler, which turns a
 * DispatcherKind into an idle or prioritized dispatcher scheduler, batched when asked.
 */
using System;
using System.Reactive.Concurrency;
using System.Threading;
using Windows.UI.Core;
using Android.OS;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Presentation.Extensions;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;

namespace velneNex.Fenmerix.Concurrency
{
	public class DefaultSchedulersProvider : ISchedulersProvider
	{
		/// <summary>
		/// Cached per thread, so the looper test and the SchedulerInfo creation happen once on each
		/// thread.
		/// </summary>
		[ThreadStatic]
		private static ISchedulerInfo _schedulerInfo;

		private readonly ISchedulerInfo _background;

		private readonly Func<CoreDispatcher, DispatcherKind, IScheduler> _dispatcherSchedulerFactory;

		[ThreadStatic] private static bool? _forcedHasDispatcherAccess;
		[ThreadStatic]
		private static bool? _hasAccess;

		public DefaultSchedulersProvider(
			IScheduler defaultScheduler,
			Func<CoreDispatcher, DispatcherKind, IScheduler> dispatcherSchedulerFactory = null)
		{
			Default = defaultScheduler;
			_dispatcherSchedulerFactory = dispatcherSchedulerFactory ?? new Func<CoreDispatcher, DispatcherKind, IScheduler>(ToScheduler);

			// Marked as not on the dispatcher, so GetDispatcher throws on it, while
			// GetDispatcherOrFallback still returns a scheduler for the main window dispatcher.
			_background = new SchedulerInfo(
				kind => _dispatcherSchedulerFactory(GetMainWindowDispatcher(), kind),
				false);
		}

		public IScheduler Default { get; }

		public ISchedulerInfo GetCurrentSchedulerInfo() => _schedulerInfo ?? (_schedulerInfo = GetCurrentSchedulerInfoCore());

		private ISchedulerInfo GetCurrentSchedulerInfoCore()
		{
			if (IsOnDispatcher())
			{
				var dispatcher = GetCurrentWindowDispatcher();
				return new SchedulerInfo(
					_dispatcherSchedulerFactory.CurryFirst(dispatcher).AsMemoized(),
					isOnDispatcher: true);
			}

			return _background;
		}

		private static bool IsOnDispatcher() => HasDispatcherAccess;

		private static CoreDispatcher GetCurrentWindowDispatcher() => CoreDispatcher.Main;

		private static CoreDispatcher GetMainWindowDispatcher() => CoreDispatcher.Main;

		private static bool GetHasDispatcherAccess()
		{
			return Android.OS.Looper.MyLooper() == Android.OS.Looper.MainLooper;
		}

		private static bool HasDispatcherAccess
		{
			// A forced value takes precedence over the cached one; otherwise the looper comparison
			// runs once per thread and its result is stored.
			get => _forcedHasDispatcherAccess
				?? _hasAccess
				?? (_hasAccess = GetHasDispatcherAccess()).Value;
		}

		private static IScheduler ToScheduler(CoreDispatcher dispatcher, DispatcherKind kind)
		{
			// Idle priority needs RunIdleAsync, so it gets its own scheduler; any other priority
			// is cast straight to CoreDispatcherPriority.
			IScheduler scheduler =
				kind.Priority == (long)DispatcherPriority.Idle
				? new IdleCoreDispatcherScheduler(dispatcher)
				: (IScheduler)new CoreDispatcherScheduler(dispatcher, (CoreDispatcherPriority)(int)kind.Priority);

			if (kind.IsBatched)
			{
				scheduler = new BatchScheduler(scheduler);
			}

			return scheduler;
		}

		private class SchedulerInfo : ISchedulerInfo
		{
			private readonly Func<DispatcherKind, IScheduler> _getDispatcherOrFallback;

			internal SchedulerInfo(Func<DispatcherKind, IScheduler> getDispatcherOrFallback, bool isOnDispatcher)
			{
				_getDispatcherOrFallback = getDispatcherOrFallback;

				if (isOnDispatcher)
				{
					IsOnDispatcher = true;
					// Records the thread that builds the info, which in
					// GetCurrentSchedulerInfoCore is the dispatcher thread itself.
					DispatcherThreadId = Thread.CurrentThread.ManagedThreadId;
				}
			}

			public bool IsOnDispatcher { get; }

			public int? DispatcherThreadId { get; }

			public IScheduler GetDispatcher(DispatcherKind requestedKind = default(DispatcherKind))
			{
				if (!IsOnDispatcher)
				{
					throw new InvalidOperationException("Dispatcher is not available. Check IsOnDispatcher before using this.");
				}

				return _getDispatcherOrFallback(requestedKind);
			}

			public IScheduler GetDispatcherOrFallback(DispatcherKind requestedKind = default(DispatcherKind)) => _getDispatcherOrFallback(requestedKind);
		}
	}
}
