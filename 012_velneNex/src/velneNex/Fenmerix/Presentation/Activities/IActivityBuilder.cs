namespace velneNex.Fenmerix.Presentation.Activities
{
	/// <summary>
	/// Builds the declaration of an activity (see ActivityProvider, which names it).
	/// </summary>
	public interface IActivityBuilder
	{
		string Name { get; set; }

		IActivity Build();
	}
}
