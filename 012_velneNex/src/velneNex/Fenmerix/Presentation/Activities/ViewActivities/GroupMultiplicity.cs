namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// The multiplicity an activity asks for the group it runs in (see
	/// ActivityExtentions.GetRequestedGroupMultiplicity).
	/// </summary>
	public enum GroupMultiplicity
	{
		Single,
		Multiple,
	}
}
