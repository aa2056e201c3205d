namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// How an instance answers a request: newly started, reused as it is, or reused although the
	/// request gives other parameters.
	/// </summary>
	public enum InstanceLaunchMode
	{
		New,
		Reuse,
		ReuseWithDifferentParameters,
	}
}
