namespace Fenmerix.Social.Phone
{
	/// <summary>
	/// Calls phone numbers through the dialer of the device.
	/// </summary>
	public interface IPhoneCallService
	{
	}
}
