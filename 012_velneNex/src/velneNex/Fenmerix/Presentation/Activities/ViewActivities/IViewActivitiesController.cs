using System;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// Starts the view activities and lays them out; gives the stack of the running ones.
	/// </summary>
	public interface IViewActivitiesController
	{
		IViewActivityRegistry ActivityRegistry { get; }

		/// <summary>
		/// Starts the requested activity (or shows the instance already running) and gives its
		/// instance.
		/// </summary>
		Task<IViewActivityInstance> Start(CancellationToken ct, ViewActivityRequest request);

		/// <summary>
		/// Stops the active activities of the window (the default one when null), so the previous
		/// ones show again.
		/// </summary>
		Task RestorePrevious(CancellationToken ct, int? windowId = null);

		/// <summary>
		/// The stack of the running activities; throttling (in ms, 0 for none) spaces out the updates.
		/// </summary>
		IObservable<IViewActivityStack> GetAndObserveStack(int throttling = 200);
	}
}
