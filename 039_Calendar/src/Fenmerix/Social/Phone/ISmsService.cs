namespace Fenmerix.Social.Phone
{
	/// <summary>
	/// Sends text messages through the messaging application of the device.
	/// </summary>
	public interface ISmsService
	{
	}
}
