using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.Activities.Prerequisites
{
	/// <summary>
	/// Runs before an activity starts (see ActivityLauncher); it may add conditions to the launch
	/// through the context, or abort it.
	/// </summary>
	public interface IActivityPrerequisite
	{
		Task<PrerequisiteResult> Invoke(CancellationToken ct, ActivityLaunchingContext context);
	}
}
