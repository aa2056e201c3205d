namespace velneNex.Fenmerix.Presentation.Activities.Prerequisites
{
	/// <summary>
	/// Gives the conditions the activity builders attach to the activities they build.
	/// </summary>
	public interface IConditionProvider
	{
	}
}
