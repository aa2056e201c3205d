namespace Fenmerix.Activities.Activation
{
	/// <summary>
	/// What asking an activity to start gave: started now, already running with the same or with
	/// other parameters, or aborted by a prerequisite.
	/// </summary>
	public enum ViewActivityStartingResult
	{
		Started,
		AlreadyRunningWithSameParameters,
		AlreadyRunningWithDifferentParameters,
		Aborted,
	}
}
