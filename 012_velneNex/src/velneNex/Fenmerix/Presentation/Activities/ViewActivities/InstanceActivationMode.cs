namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// Why an activity instance was created: for a request, or because a layout shows it beside
	/// the requested one.
	/// </summary>
	public enum InstanceActivationMode
	{
		Requested,
		View,
	}
}
