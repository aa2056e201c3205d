/*
 * Endpoint exposing one feed, HasSubscription. The feed sends a GET to /hassubscription with the
 * given string as the CCToken parameter and turns the parsed reply into HasSubscriptionData or
 * throws a ConnectEndpointException. The feed is built in a property initializer, which runs
 * before the constructor body calls Initialize.
 */
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Web.Cache;
using velneNex.Fenmerix.Web.Query;
using Fenmerix.Web.Query.Interpreters;
using velneNex.Fenmerix.Web.Query.Building;
using System;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;
using System.Net.Http;

namespace Telmevan.Corporate.Client
{		
	[global::Fenmerix.Feeds.GeneratedFeedsAttribute]
	public partial class SubscriptionEndpoint : 
		ApiEndpointBase, global::Telmevan.Corporate.Client.ISubscriptionEndpoint
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SubscriptionEndpoint"/> class.
		/// </summary>
		/// <param name="config">The API endpoint configuration.</param>
		/// <param name="interpreterBuilder">The API endpoint interpreter builder.</param>
		public SubscriptionEndpoint(
			Feed<ApiEndpointConfiguration> config,
			InterpreterBuilder interpreterBuilder)
			: base(config, null, interpreterBuilder)
		{
			Initialize();
		}

		#region HasSubscription Property
		/// <summary>
		/// A null token is sent as an empty CCToken value rather than being left out.
		/// </summary>
		public Feed<string, HasSubscriptionData> HasSubscription { get; } = ApiEndpointBase.GetFeed<string,HasSubscriptionData>(
			builder => builder
				.Query(
					(repository, token) =>
						repository.Get()
							.AppendPath("/hassubscription")
							.Param("CCToken", token ?? ""))
				.Interpret(async (ct, response) =>
                    { 
						var subscription = await response.ParseContent<HasSubscriptionData>(ct);
						// Two checks can fail the call, first an error Result and then a reply not
						// marked successful; both throw with the same Result.
						if (subscription.Result.IsError)
						{
							throw new ConnectEndpointException(subscription.Result);
						}
						else
						{
							if (!subscription.isSuccessful)
                            {
								throw new ConnectEndpointException(subscription.Result);
							}
							else
							{
								return new ApiEndpointInterpretedResult<HasSubscriptionData>(subscription);
							}
						}

					}), "HasSubscription");

		#endregion
	}
}
