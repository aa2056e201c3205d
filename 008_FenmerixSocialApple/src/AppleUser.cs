/*
 * Adds Apple sign-in data to the shared social user type: the email and name can be set, while the
 * ID token and authorization code are read-only.
 */
using Fenmerix.Social.Authentication;

namespace Fenmerix.Social.Apple
{
	public class AppleUser : SocialUser
	{
		private string idToken;
		private string authorizationCode;

		public string Email { get; set; }
		public string GivenName { get; set; }
		public string FamilyName { get; set; }
		public string IdToken { get => idToken; }
		public string AuthorizationCode { get => authorizationCode; }
	}
}
