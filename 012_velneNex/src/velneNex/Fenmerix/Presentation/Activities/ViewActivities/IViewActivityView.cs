namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// Where the view of an activity instance was created: its window.
	/// </summary>
	public interface IViewActivityView
	{
		int WindowId { get; }
	}
}
