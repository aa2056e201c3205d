namespace Fenmerix.Activities
{
	/// <summary>
	/// The declaration of an activity; its name is the key it is started by.
	/// </summary>
	public interface IActivityDefinition
	{
		string Name { get; }
	}
}
