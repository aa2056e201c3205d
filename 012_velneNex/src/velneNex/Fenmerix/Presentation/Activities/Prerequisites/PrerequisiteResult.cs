namespace velneNex.Fenmerix.Presentation.Activities.Prerequisites
{
	/// <summary>
	/// What a prerequisite says about a launch: go on, or abort it (no later prerequisite runs).
	/// </summary>
	public enum PrerequisiteResult
	{
		Passed,
		Aborted,
	}
}
