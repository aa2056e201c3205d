using System.Collections.Generic;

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
	}
}
