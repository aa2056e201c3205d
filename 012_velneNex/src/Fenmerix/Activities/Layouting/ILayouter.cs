using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// Lays out the activities: shows one (toShow, null for none) and removes others, in the roots
	/// that host them. The provider gives the activities that a layout may show by itself.
	/// </summary>
	public interface ILayouter
	{
		Task Update(CancellationToken mainCt, ILayoutable toShow, IDynamicLayoutableProvider provider, ILayoutable[] toRemove);
	}

	/// <summary>
	/// The top of a layouting tree (a window, an embedded host): its path and the dispatcher of its
	/// UI thread.
	/// </summary>
	public interface ILayouterRoot
	{
		LayoutPath Path { get; }

		IScheduler Dispatcher { get; }
	}
}
