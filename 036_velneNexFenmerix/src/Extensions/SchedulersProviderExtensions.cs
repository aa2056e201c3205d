using System;
using System.Linq;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;

namespace velneNex.Fenmerix.Extensions
{
	public static class SchedulersProviderExtensions
	{
		/// <summary>
		/// Scheduler info that assumes background execution: it never reports a dispatcher directly
		/// and forwards fallback lookups to the provider.
		/// </summary>
		private class BackgroundSchedulerInfo : ISchedulerInfo
		{
			private readonly ISchedulersProvider _provider;

			public BackgroundSchedulerInfo(ISchedulersProvider provider)
			{
				// Avoid recursion since provider may be this finalized SchedulersProvider instance.
				_provider = provider ?? Schedulers.Provider;
			}

			/// <summary>
			/// When value is true,we know we are running in background thread.
			/// When value is false, we don't know.
			/// Use the alternate method <see cref="GetDispatcher"/> to get a <see cref="IScheduler"/> to execute actions from a dispatcher. 
			/// </summary>
			public bool IsOnDispatcher { get { return false; } }

			/// <summary>
			/// No information about dispatcher running on current thread.
			/// </summary>
			public int? DispatcherThreadId { get { return null; } }

			/// <summary>
			/// Return a Dispatcher of the requested kind. Value should be stored and not explicitly re-requested.
			/// </summary>
			/// <exception cref="InvalidOperationException">Always, since we are in background mode and not currently running on a dispatcher.</exception>
			public IScheduler GetDispatcher(DispatcherKind requestedKind = default(DispatcherKind))
			{
				// Always throws; callers should use GetDispatcherOrFallback instead.
				throw new InvalidOperationException("Dispatcher is not available. Check IsOnDispatcher before using this.");
			}

			/// <summary>
			/// Get a dispatcher of the given kind. If the requested kind is unavailable, a fallback dispatcher will be provided.
			/// </summary>
			/// <remarks>This method can be safely called from any thread.</remarks>
			public IScheduler GetDispatcherOrFallback(DispatcherKind requestedKind = default(DispatcherKind))
			{
				// Asks the provider again on every call, so the result reflects the thread making
				// the call.
				return _provider.GetCurrentSchedulerInfo().GetDispatcherOrFallback(requestedKind);
			}
		}

		/// <summary>
		/// Gets an instance of a scheduler info which represent an assumption thread is running on background (see remarks).
		/// </summary>
		/// <param name="provider">Provider to use, it could be <code>this</code> when creating the scheduler info from the provider itself. By default <code>Schedulers.Provider</code> is used.</param>
		/// <returns>A scheduler info which represent an assumption thread is running on background</returns>
		/// <remarks>
		/// Background does not mean null dispatcher. 
		/// The dispatcher for the current thread may be available, but it doesn't mean the current code is run upon.
		/// Typically "theoric" background thread could be the UI thread, but the scheduler is NOT the dispatcher (i.e. Dispatcher.HasThreadAccess == true)
		/// </remarks>
		public static ISchedulerInfo GetBackgroundSchedulerInfo(this ISchedulersProvider provider)
			=> new BackgroundSchedulerInfo(provider);
	}
}
