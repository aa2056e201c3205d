using System.Collections.Generic;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// A group of view activities that run together, each at its depth in the group.
	/// </summary>
	public interface IViewActivitiesGroup : IActivitiesGroup
	{
		IEnumerable<ViewActivitiesGroupItem> Activities { get; }

		ActivityMultiplicity Multiplicity { get; }
	}
}
