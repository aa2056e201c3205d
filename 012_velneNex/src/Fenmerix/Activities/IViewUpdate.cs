namespace Fenmerix.Activities
{
	/// <summary>
	/// An update of the activities shown: the activity to show (if any), the activities that may
	/// show beside it, and the activities to remove from the view.
	/// </summary>
	public interface IViewUpdate
	{
		IActivity Instance { get; }

		IActivityDefinition[] Additionals { get; }

		IActivity[] ToRemove { get; }
	}
}
