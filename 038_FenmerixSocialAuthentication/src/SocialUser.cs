/*
 * Base type for provider-specific user records, which share only a string Id.
 */
namespace Fenmerix.Social.Authentication
{
	public abstract class SocialUser
	{
		public string Id { get; set; }
	}
}
