using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Web.Query;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The endpoint configurations and web addresses of the chosen environment.
	/// </summary>
	public interface IConfigurationService
	{
		Feed<ApiEndpointConfiguration> ConnectEndpointConfiguration { get; }

		Feed<ApiEndpointConfiguration> ApplicationEndpointConfiguration { get; }

		Feed<ApiEndpointConfiguration> BrightcoveEndpointConfiguration { get; }

		Feed<ApiEndpointConfiguration> SubscriptionEndpointConfiguration { get; }

		Feed<string> ConnectApiEndpoint { get; }

		/// <summary>
		/// A composite format string: {0} and {1} fill the session path, {2} is the redirect.
		/// </summary>
		Feed<string> ConnectRedirectUrlFormat { get; }

		Feed<string> ConnectRedirectTicketingUrlFormat { get; }

		Feed<string> ConnectBaseUrl { get; }

		Feed<string> WebBaseUrl { get; }

		Feed<string> ApplicationBaseUrl { get; }
	}
}
