/*
 * Exposes a group item together with its group; Activity and Depth are read through the item on
 * each access, so a later change to the item's Depth shows here.
 */
namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public class ViewActivityInfos
	{
		private readonly ViewActivitiesGroupItem _item;

		public ViewActivityInfos(IViewActivitiesGroup group, ViewActivitiesGroupItem item)
		{
			_item = item;
			Group = group;
		}

		public IViewActivity Activity => _item.Activity;

		public int Depth => _item.Depth;

		public IViewActivitiesGroup Group { get; }
	}
}
