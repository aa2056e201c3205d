using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// An owner of feed properties (a view model, a service): the feeds built for it share its id
	/// and run on its scheduler.
	/// </summary>
	public interface IFeedStore
	{
		long Id { get; }

		IScheduler Scheduler { get; }
	}
}
