namespace Fenmerix.Activities
{
	/// <summary>
	/// Where the view of an activity was created: its window.
	/// </summary>
	public interface IViewActivityView
	{
		int WindowId { get; }
	}
}
