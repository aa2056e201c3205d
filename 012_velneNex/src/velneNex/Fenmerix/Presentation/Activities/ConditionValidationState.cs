namespace velneNex.Fenmerix.Presentation.Activities
{
	/// <summary>
	/// The state of the conditions of a running activity, from the best to the worst: a summary
	/// takes the worst state of its conditions. While it is below InProgress the conditions keep
	/// being watched; Lost stops the activity.
	/// </summary>
	public enum ConditionValidationState
	{
		Satisfied,
		Validating,
		InProgress,
		Lost,
	}
}
