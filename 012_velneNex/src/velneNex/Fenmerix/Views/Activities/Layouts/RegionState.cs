namespace velneNex.Fenmerix.Views.Activities.Layouts
{
	/// <summary>
	/// Whether a region is hidden, visible, or visible and the primary region of its layout (the
	/// one the user interacts with).
	/// </summary>
	public enum RegionState
	{
		Hidden,
		Visible,
		Primary,
	}
}
