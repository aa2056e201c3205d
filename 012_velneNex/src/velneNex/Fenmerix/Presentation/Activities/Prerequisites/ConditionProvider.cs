namespace velneNex.Fenmerix.Presentation.Activities.Prerequisites
{
	/// <summary>
	/// The condition provider the activity builders share (see ContentViewActivityBuilder).
	/// </summary>
	public class ConditionProvider : IConditionProvider
	{
	}
}
