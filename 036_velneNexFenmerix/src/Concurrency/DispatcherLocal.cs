/*
 * Packs a dispatcher kind into a long, where bit 0 marks batching and the low 32 bits give
 * priority, and looks up the current thread's dispatcher, returning null when not on one.
 */
using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Concurrency
{
	public struct DispatcherKind
	{
		private readonly long _value;

		public bool IsBatched { get { return (_value & 0x01) == 0x01; } }
		public long Priority { get { return _value & 0x00000000FFFFFFFF; } }
	}

	public static class SchedulersProviderExtensions
	{
		public static IScheduler FindCurrentDispatcher(this ISchedulersProvider provider)
		{
			var current = provider.GetCurrentSchedulerInfo();
			if (!current.IsOnDispatcher)
			{
				return null;
			}

			return current.GetDispatcher();
		}
	}
}
