using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Light;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// The group an activity registered on its own runs in (see ViewActivityRegistry): it holds
	/// that activity alone, at depth 0, and is named after it.
	/// </summary>
	public sealed class ViewActivitiesGroup : IViewActivitiesGroup
	{
		public ViewActivitiesGroup(IViewActivity activity)
		{
			Name = activity.Name;
			Activities = new[] { new ViewActivitiesGroupItem(activity, 0) };
			Multiplicity = activity.Multiplicity;
		}

		public string Name { get; }

		public IEnumerable<ViewActivitiesGroupItem> Activities { get; }

		public ActivityMultiplicity Multiplicity { get; }

		/// <summary>
		/// The activity alone in its group gets nothing from the group.
		/// </summary>
		public void Build(IViewModelBuilder builder, ActivityInstance instance)
		{
		}

		/// <summary>
		/// With one activity alone, no other instance of the group can conflict: every instance is valid.
		/// </summary>
		public Task<InstanceValidationResult> ValidateInstance(
			CancellationToken ct,
			ViewActivityRequest request,
			IViewActivityInstance instance,
			InstanceLaunchMode launchMode,
			IEnumerable<IViewActivityInstance> instances)
		{
			return Task.FromResult(new InstanceValidationResult(InstanceValidity.Valid));
		}
	}
}
