namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// What a layout does with its own view when it updates the presenter of a child layout:
	/// Auto shows it while the child shows the goal and removes it when the child empties.
	/// </summary>
	public enum ChildLayoutUpdate
	{
		Auto,
		ShowView,
		HideView,
		None,
	}
}
