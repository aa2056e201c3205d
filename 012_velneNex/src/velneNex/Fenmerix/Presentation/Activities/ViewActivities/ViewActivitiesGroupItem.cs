/*
 * Pairs a view activity with its depth; the depth can be changed after creation, the activity
 * cannot.
 */
namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public class ViewActivitiesGroupItem
	{
		public ViewActivitiesGroupItem(IViewActivity activity, int depth)
		{
			Activity = activity;
			Depth = depth;
		}

		public int Depth { get; set; }

		public IViewActivity Activity { get; }
	}
}
