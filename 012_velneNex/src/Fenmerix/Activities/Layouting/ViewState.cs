namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// The state of a view in the layouting tree, from the least to the most visible: a view takes
	/// the least visible of its own state and of its parents' (see ViewStateExtensions.And).
	/// Destroyed is final; Removed is a view taken out of its presenter.
	/// </summary>
	public enum ViewState
	{
		Destroyed,
		Removed,
		Hidden,
		Covered,
		Visible,
	}
}
