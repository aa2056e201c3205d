/*
 * Hands out process-wide increasing ids through an atomic counter whose first value is 1, with
 * Dynamic fixed at -1.
 */
using System.Threading;

namespace Fenmerix.Feeds.Building
{
	public static class FeedStoreId
	{
		private static long _count;

		public static long Next()
		{
			unchecked
			{
				return Interlocked.Increment(ref _count);
			}
		}

		internal static long Dynamic { get; } = -1L;
	}
}
