namespace velneNex.Fenmerix.Presentation.Activities.Building
{
	/// <summary>
	/// Builds the declaration of a view activity.
	/// </summary>
	public interface IViewActivityBuilder : IActivityBuilder
	{
	}
}
