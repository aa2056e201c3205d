using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Views.Activities.Plugins
{
	/// <summary>
	/// What a plugin reaches of its controller: the controller, and the start of an activity as
	/// an update it can merge into the one it is given.
	/// </summary>
	public interface IControllerPluginContext
	{
		IViewActivitiesController Controller { get; }

		Task<IViewUpdate> Start(CancellationToken ct, IViewActivity activity);
	}
}
