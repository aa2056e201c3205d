namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// Whether one instance at most of an activity (or of a group) runs at a time: starting a
	/// Single one stops the other Single ones.
	/// </summary>
	public enum ActivityMultiplicity
	{
		Single,
		Multiple,
	}
}
