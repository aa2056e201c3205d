namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// What a group says of an activity instance asked for a request: use it; not this instance
	/// (try another one); or not this group instance at all.
	/// </summary>
	public enum InstanceValidity
	{
		Valid,
		InvalidActivityInstance,
		InvalidGroupInstance,
		InvalidActivityGroup,
	}
}
