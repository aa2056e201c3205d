namespace velneNex.Fenmerix.Views.Activities
{
	/// <summary>
	/// What asking an activity instance to start gave: started now, already running with the same
	/// or with other parameters, or aborted by a prerequisite.
	/// </summary>
	public enum ViewActivityStartingResult
	{
		Started,
		AlreadyRunningWithSameParameters,
		AlreadyRunningWithDifferentParameters,
		Aborted,
	}
}
