using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// A running group of view activities (the context its instances run in): completing or
	/// aborting it stops all of its instances.
	/// </summary>
	public interface IViewActivitiesGroupInstance
	{
		Task Complete(CancellationToken ct, object returnValue = null);

		Task Abort(CancellationToken ct);
	}
}
