namespace Fenmerix.Social.Email
{
	/// <summary>
	/// Writes e-mails through the mail application of the device.
	/// </summary>
	public interface IEmailService
	{
	}
}
