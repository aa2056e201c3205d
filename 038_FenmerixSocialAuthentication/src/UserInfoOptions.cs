namespace Fenmerix.Social.Authentication
{
	/// <summary>
	/// What to read of a signed-in user: the fields asked of the provider, and the sign-in response
	/// that the provider hands back through it.
	/// </summary>
	public class UserInfoOptions
	{
		public string Fields { get; set; }

		public AuthenticationResponse Response { get; set; }
	}
}
