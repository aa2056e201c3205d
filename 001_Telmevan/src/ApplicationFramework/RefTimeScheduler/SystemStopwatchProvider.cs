/*
 * Hands out a freshly started SystemStopwatch each time a stopwatch is requested.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;

namespace ApplicationFramework.RefTimeScheduler
{
	public class SystemStopwatchProvider : IStopwatchProvider
	{
		public IStopwatch StartStopwatch()
		{
			return SystemStopwatch.StartNew();
		}
	}
}
