using Fenmerix.Social.Authentication;

namespace Fenmerix.Social.Microsoft
{
	/// <summary>
	/// A user signed in with a Microsoft account; Id comes from the base type.
	/// </summary>
	public class MicrosoftUser : SocialUser
	{
		public string Name { get; set; }

		public MicrosoftEmails Emails { get; set; }
	}
}
