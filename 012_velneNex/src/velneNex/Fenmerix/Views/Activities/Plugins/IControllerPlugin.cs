using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Views.Activities.Plugins
{
	/// <summary>
	/// Takes part in the updates of the activities controller: it may change an update before it
	/// is applied (but not keep an activity the update removes), and learns what was removed.
	/// </summary>
	public interface IControllerPlugin
	{
		IDisposable Attach(IControllerPluginContext context);

		Task<IViewUpdate> OnUpdating(CancellationToken ct, IViewUpdate request, IViewActivityStack stack);

		Task OnUpdated(CancellationToken ct, IViewActivityInstance[] removedFromView, IViewActivityStack stack);
	}
}
