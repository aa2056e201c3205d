namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	/// <summary>
	/// The state of a view in its presenter, from the least to the most visible: a view takes the
	/// least visible of its own state and of its region's.
	/// </summary>
	public enum ViewState
	{
		Destroyed,
		Hidden,
		Covered,
		Visible,
	}
}
