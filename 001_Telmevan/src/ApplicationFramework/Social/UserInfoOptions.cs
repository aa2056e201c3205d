/*
 * Pairs a Fields string with an AuthenticationResponse in one settable options object.
 */
using ApplicationFramework.Authentication;

namespace ApplicationFramework.Social
{
	public class UserInfoOptions
	{
		public string Fields { get; set; }

		public AuthenticationResponse Response { get; set; }
	}
}
