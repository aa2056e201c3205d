/*
 * Read-only settings that a feed builder exposes to the query machinery: endpoint, name, fetch
 * strategy, cache timings, root Uri, retry and refresh options, interpreter pipeline, value
 * comparer, cache-key selectors and network status mapping. Most are nullable, so a builder can
 * leave a setting unset. The internal IFeedConfiguration adds CreateQuery, which turns a query
 * builder into an executable query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reactive.Concurrency;
using Fenmerix.Web.Query;
using Fenmerix.Web.Query.Interpreters;

namespace velneNex.Fenmerix.Web.Query.Building
{
	public interface IFeedBuilder<TResult>
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		ApiEndpointBase Endpoint { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		string Name { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		bool IsIntentBuilder { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		ApiEndpointFetchStrategy? FetchStrategy { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		TimeSpan? Ttl { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		TimeSpan? Expired { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		Uri RootUri { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		bool? AutoRefreshOnTtlReached { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		TimeSpan? AutoRetryDelayOnNetworkError { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		bool AutoCloseResponseStream { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		Func<ApiEndpointConfiguration, InterpreterBuilder, InterpreterBuilder>
			InterpreterPipelineSelector { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		InterpretDelegate<TResult> Interpreter { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		IEqualityComparer<TResult> ValuesComparer { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		IReadOnlyCollection<CustomCacheKeyDelegate> CustomCacheKeySelectors { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		Func<ApiEndpointConfiguration, NetworkStatus, NetworkStatus> NetworkStatusSelector { get; }
    }

	/// <summary>
	/// Receives the key built so far, the feed's input parameter, the request Uri and its headers,
	/// and returns the cache key to use.
	/// </summary>
	public delegate string CustomCacheKeyDelegate(string currentKey, object inputFeedParameter, 
		Uri originalUri, IReadOnlyList<(string headerKey, string headerValue)> headers);

	internal interface IFeedConfiguration<TResult> : IFeedBuilder<TResult>
	{
		/// <summary>
		/// In IntentBuilder this tries several query factories in a fixed order and falls back to
		/// the default factory.
		/// </summary>
		IQuery CreateQuery(object parameter, ApiEndpointConfiguration config, IQueryBuilder queryBuilder);
	}
}
