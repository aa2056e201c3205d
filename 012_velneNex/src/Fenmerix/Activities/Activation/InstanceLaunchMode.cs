namespace Fenmerix.Activities.Activation
{
	/// <summary>
	/// How an activity answers a request: newly started, reused as it is, or reused although the
	/// request gives other parameters.
	/// </summary>
	public enum InstanceLaunchMode
	{
		New,
		Reuse,
		ReuseWithDifferentParameters,
	}
}
