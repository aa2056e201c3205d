/*
 * Scheduler built around another scheduler, which it exposes as Inner.
 */
using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Extensions
{
	public interface IWrappingScheduler : IScheduler
	{
		IScheduler Inner { get; }
	}
}
