using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Web.Cache;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Building;
using System;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// Helpers for configuring feed builders.
	/// </summary>
	public static class FeedBuilderExtensions
	{
		/// <summary>
		/// Determines the type of caching to be used; if values will be pulled from the local application cache storage or
		/// not at all.
		/// </summary>
		/// <param name="builder">The current feed builder.</param>
		/// <param name="ttl">Time To Live (TTL) value</param>
		/// <param name="expired">Expired</param>
		/// <returns>An instance of updated feed builder.</returns>
		public static FeedBuilder<TResult> UsingApplicationCaching<TResult>(
			this FeedBuilder<TResult> builder,
			TimeSpan? ttl = default,
			TimeSpan? expired = default) =>
			builder.UsingFetchStrategy(ApiEndpointFetchStrategy.ApplicationCaching, ttl, expired);
	}
}
