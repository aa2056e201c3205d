namespace velneNex.Fenmerix.Presentation.Activities
{
	/// <summary>
	/// A named group of activities that run together (a context).
	/// </summary>
	public interface IActivitiesGroup
	{
		string Name { get; }
	}
}
