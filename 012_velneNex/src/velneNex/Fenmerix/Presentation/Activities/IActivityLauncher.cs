using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.Activities
{
	/// <summary>
	/// Starts an activity: runs its prerequisites and gives the running instance, or
	/// ActivityInstance.Aborted when a prerequisite aborts the launch.
	/// </summary>
	public interface IActivityLauncher
	{
		Task<ActivityInstance> Start(CancellationToken ct, IActivity activity, IEnumerable<KeyValuePair<string, object>> parameters = null);
	}
}
