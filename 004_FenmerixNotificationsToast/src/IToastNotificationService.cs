namespace Fenmerix.Notifications.Toast
{
	/// <summary>
	/// A service to display toast notifications to the user.
	/// </summary>
	public interface IToastNotificationService
	{
	}
}
