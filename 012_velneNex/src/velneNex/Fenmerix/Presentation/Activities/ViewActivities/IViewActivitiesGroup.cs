using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Light;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// A group of view activities that run together, each at its depth in the group.
	/// </summary>
	public interface IViewActivitiesGroup : IActivitiesGroup
	{
		IEnumerable<ViewActivitiesGroupItem> Activities { get; }

		ActivityMultiplicity Multiplicity { get; }

		/// <summary>
		/// Adds what the group gives to the view model of one of its activity instances.
		/// </summary>
		void Build(IViewModelBuilder builder, ActivityInstance instance);

		/// <summary>
		/// Tells whether the group accepts the <paramref name="instance"/> for the <paramref name="request"/>,
		/// given the other <paramref name="instances"/> of the group.
		/// </summary>
		Task<InstanceValidationResult> ValidateInstance(
			CancellationToken ct,
			ViewActivityRequest request,
			IViewActivityInstance instance,
			InstanceLaunchMode launchMode,
			IEnumerable<IViewActivityInstance> instances);
	}
}
