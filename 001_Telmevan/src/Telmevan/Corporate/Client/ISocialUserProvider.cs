using System.Reactive;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The social networks the customer can sign in with.
	/// </summary>
	public interface ISocialUserProvider
	{
		/// <summary>
		/// Signs in with Google and gives the Google user.
		/// </summary>
		Intent<global::ApplicationFramework.Social.GoogleUser> GoogleUser { get; }

		/// <summary>
		/// Signs out of every social network.
		/// </summary>
		Intent<Unit> LogOut { get; }
	}
}
