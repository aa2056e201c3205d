namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// A running group of view activities (the context its instances run in).
	/// </summary>
	public interface IViewActivitiesGroupInstance
	{
		IViewActivitiesGroup Group { get; }

		ICompletion Completion { get; }
	}
}
