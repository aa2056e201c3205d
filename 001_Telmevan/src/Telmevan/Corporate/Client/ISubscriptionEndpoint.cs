using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The subscription service.
	/// </summary>
	public interface ISubscriptionEndpoint
	{
		/// <summary>
		/// Input is the card token.
		/// </summary>
		Feed<string, HasSubscriptionData> HasSubscription { get; }
	}
}
