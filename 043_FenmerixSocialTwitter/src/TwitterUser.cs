/*
 * Twitter account data: screen name plus OAuth token and token secret.
 */
namespace Fenmerix.Social.Twitter
{
	public class TwitterUser : Authentication.SocialUser
	{
		public string ScreenName { get; set; }

		public string OauthToken { get; set; }

		public string OauthTokenSecret { get; set; }
	}
}
