using System;
using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Concurrency
{
	/// <summary>
	/// A scheduler running its work on one loop, by priority; the schedulers it creates run their
	/// work on the same loop at their own priority.
	/// </summary>
	public interface IPriorityEventLoopScheduler : IScheduler, IDisposable
	{
		IScheduler CreatePriorityScheduler(int priority);
	}
}
