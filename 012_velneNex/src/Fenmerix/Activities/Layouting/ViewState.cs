namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// The state of a view in the layouting tree, from the least to the most visible: a view takes
	/// the least visible of its own state and of its parents' (see ViewStateExtensions.And).
	/// Hidden is the state of a view that is not shown yet (the default: a new view handle is not
	/// removed); Removed is a view taken out of its presenter; Destroyed is final.
	/// </summary>
	public enum ViewState
	{
		Destroyed = -2,
		Removed = -1,
		Hidden = 0,
		Covered = 1,
		Visible = 2,
	}
}
