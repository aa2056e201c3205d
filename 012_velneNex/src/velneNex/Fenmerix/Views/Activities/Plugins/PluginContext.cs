/*
 * Gives plugins the controller and a way to launch an activity by name through the controller's
 * activities manager.
 */
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using Uno;

namespace velneNex.Fenmerix.Views.Activities.Plugins
{
	internal class PluginContext : IControllerPluginContext
	{
		private readonly ViewActivitiesController _controller;

		public PluginContext(ViewActivitiesController controller)
		{
			_controller = controller;
		}

		public Fenmerix.Presentation.Activities.ViewActivities.IViewActivitiesController Controller => _controller;
		/// <summary>
		/// Launches by activity name only. The option returned by the launch is unwrapped with
		/// SomeOrDefault, so callers get the default value when the launch yields nothing.
		/// </summary>
		public async Task<IViewUpdate> Start(CancellationToken ct, IViewActivity activity)
			=> (await _controller.ActivitiesManager.Launch(ct, new ViewActivityRequest(activity.Name))).SomeOrDefault();
	}
}
