using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Concurrency
{
	/// <summary>
	/// A scheduler which already runs each of its actions with a synchronization context built over
	/// itself, so a <see cref="Tasks.SchedulerSynchronizationContext"/> over it does not have to set
	/// the context again on each invocation.
	/// </summary>
	public interface ISynchronizationContextFlowingScheduler : IScheduler
	{
	}
}
