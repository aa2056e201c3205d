namespace velneNex.Fenmerix.Activities.ViewActivities
{
	/// <summary>
	/// Gives the views of the activities (a pool may keep them for reuse): Get a view of the
	/// activity for a window, Release it when it is no longer shown.
	/// </summary>
	public interface IViewProvider
	{
		Android.Views.View Get(LayoutViewInfos infos, int windowId);

		void Release(LayoutViewInfos infos, int windowId, Android.Views.View view);
	}
}
