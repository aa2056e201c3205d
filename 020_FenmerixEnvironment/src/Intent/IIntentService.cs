namespace Fenmerix.Environment.Intent
{
	/// <summary>
	/// Starts Android intents from the activity on the screen.
	/// </summary>
	public interface IIntentService
	{
	}
}
