/*
 * Treats a Twitter user as empty when the user is null, or when its token, token secret and screen
 * name are all null or empty.
 */
namespace ApplicationFramework.Extensions
{
	using Uno.Extensions;
	using Fenmerix.Social.Twitter;

	public static class TwitterUserExtensions
	{
		public static bool IsEmpty(this TwitterUser user)
		{
			return user == null || (user.OauthToken.IsNullOrEmpty() && user.OauthTokenSecret.IsNullOrEmpty() && user.ScreenName.IsNullOrEmpty());
		}
	}
}
