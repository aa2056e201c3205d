using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Web.Query.Building.Contracts;
using velneNex.Fenmerix.Web.Query.Strategies;
using Fenmerix.Web.Query;
using Fenmerix.Web.Query.Interpreters;
using Uno;
using Uno.Equality;

namespace velneNex.Fenmerix.Web.Query.Building
{
	/// <summary>
	/// A feed built from a <see cref="ApiEndpoint{TChild}" />
	/// </summary>
	/// <typeparam name="TItem">The type of the items returned by this feed.</typeparam>
	public sealed class CollectionFeedBuilder<TItem>
		: IFeedBuilder<IEnumerable<TItem>>, IFeedConfiguration<IEnumerable<TItem>>, IMutableFeedBuilder
		where TItem : class, IKeyEquatable<TItem>
	{
		private Func<IQueryBuilder, IQuery> _queryFactory;
		private Func<IQueryBuilder, ApiEndpointConfiguration, object, IQuery> _queryFactoryWithConfig;
		private Func<ApiEndpointConfiguration, NetworkStatus, NetworkStatus> _networkStatusSelector;
		private Uri _rootUri;
		private ApiEndpointFetchStrategy? _fetchStrategy;
		private TimeSpan? _ttl;
		private TimeSpan? _expired;
		private bool? _autoRefreshOnTtlReached;
		private IReadOnlyCollection<CustomCacheKeyDelegate> _customCacheKeySelectors;
		private Func<ApiEndpointConfiguration, InterpreterBuilder, InterpreterBuilder> _interpreterPipelineSelector;
		/// <summary>
		/// Defaults to reference equality on the enumerable, not comparison of item contents.
		/// </summary>
		private IEqualityComparer<IEnumerable<TItem>> _valuesComparer = EqualityComparer<IEnumerable<TItem>>.Default;
		private TimeSpan? _autoRetryDelayOnNetworkError;
		/// <summary>
		/// Defaults to true, so the response stream is closed unless this is configured otherwise.
		/// </summary>
		private bool _autoCloseResponseStream = true;
		/// <summary>
		/// Starts empty, never null, so that Build can apply mutators without first configuring
		/// any. Each entry keeps its providers together with the refresh mode it was registered
		/// with.
		/// </summary>
		private ImmutableList<(IMutatorsProvider[] mutators, MutatorRefreshMode? mode)> _mutators = ImmutableList<(IMutatorsProvider[] mutators, MutatorRefreshMode? mode)>.Empty;

		internal CollectionFeedBuilder(ApiEndpointBase endpoint, string name)
		{
			Endpoint = endpoint;
			Name = name;
		}

		/// <summary>
		/// The endpoint in which this feed is defined.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ApiEndpointBase Endpoint { get; }

		/// <summary>
		/// The name of the dynamic property (aka the resource) related to this feed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string Name { get; }

		/// <summary>
		/// A factory to build the query for this feed, if any.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<IQueryBuilder, IQuery> QueryFactory => _queryFactory;

		/// <summary>
		/// A factory to build the query for this feed (based on API configuration), if any.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<IQueryBuilder, ApiEndpointConfiguration, object, IQuery> QueryFactoryWithConfig => _queryFactoryWithConfig;

		/// <summary>
		/// If set, this will be used to override the network status used for requests done by this feed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<ApiEndpointConfiguration, NetworkStatus, NetworkStatus> NetworkStatusSelector => _networkStatusSelector;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsIntentBuilder { get; }

		/// <summary>
		/// The root URI to use when creating the HTTP requests for this feed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Uri RootUri => _rootUri;

		/// <summary>
		/// The query to execute to fetch this feed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<IApiEndpointQueryContext<IEnumerable<TItem>>, IQueryBuilder> QueryBuilder { get; private set; }

		/// <summary>
		/// Provides the <see cref="QueryBuilder"/> from requests.
		/// </summary>
		public CollectionFeedBuilder<TItem> Query(
			Func<IApiEndpointQueryContext<IEnumerable<TItem>>, IQueryBuilder> queryBuilder)
		{
			// A later call replaces the previous query builder; only the last one is used by
			// Build.
			QueryBuilder = queryBuilder;

			return this;
		}

		/// <summary>
		/// The strategy to use to fetch this feed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ApiEndpointFetchStrategy? FetchStrategy => _fetchStrategy;

		/// <summary>
		/// The delay of time where a cached data won't be refreshed on new subscription nor on manual request to refresh it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? Ttl => _ttl;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? Expired => _expired;

		/// <summary>
		/// Automatically refresh data when reaching the TTL.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool? AutoRefreshOnTtlReached => _autoRefreshOnTtlReached;

		/// <summary>
		/// The selectors which provide an additional value to include in cache key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IReadOnlyCollection<CustomCacheKeyDelegate> CustomCacheKeySelectors => _customCacheKeySelectors;

		/// <summary>
		/// Provides another interpreter for this feed.
		/// </summary>
		/// <remarks>
		/// This is for internal use only, please use <see cref="Interpret(InterpretDelegate{IEnumerable{TItem}})" /> instead.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public InterpretDelegate<IEnumerable<TItem>> Interpreter { get; set; }

		/// <summary>
		/// Provides a factory selector to build interpreters for this feed.
		/// </summary>
		/// <remarks>
		/// This is for internal use only, please use <see cref="Interpret(InterpretDelegate{IEnumerable{TItem}})" /> instead.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<ApiEndpointConfiguration, InterpreterBuilder, InterpreterBuilder> InterpreterPipelineSelector => _interpreterPipelineSelector;

		/// <summary>
		/// Provides an interpreter to handle this feed.
		/// </summary>
		public CollectionFeedBuilder<TItem> Interpret(InterpretDelegate<IEnumerable<TItem>> interpreter)
		{
			// Only one interpreter may be set through this method; composing several is done
			// through the interpreter pipeline instead. Setting the Interpreter property directly
			// bypasses this check.
			if (Interpreter != null)
			{
				throw new InvalidOperationException(
					".Interpret could not be called twice. Maybe you need to pipeline them.");
			}

			Interpreter = interpreter;

			return this;
		}

		/// <summary>
		/// Provides an interpreter to handle this feed.
		/// </summary>
		public CollectionFeedBuilder<TItem> Interpret(FuncAsync<ApiEndpointHttpResponse, ApiEndpointInterpretedResult<IEnumerable<TItem>>> interpreter) =>
			Interpret((ct, response, inner) => interpreter(ct, response));

		/// <summary>
		/// Provides an interpreter that gives the items alone (an interface converts to no result by itself).
		/// </summary>
		public CollectionFeedBuilder<TItem> Interpret<TItems>(FuncAsync<ApiEndpointHttpResponse, TItems> interpreter)
			where TItems : IEnumerable<TItem> =>
			Interpret(async (ct, response, inner) => new ApiEndpointInterpretedResult<IEnumerable<TItem>>(await interpreter(ct, response)));

		/// <summary>
		/// Provides a values comparer used to determine if two values are equal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IEqualityComparer<IEnumerable<TItem>> ValuesComparer => _valuesComparer;

		/// <summary>
		/// Allows to automatically refresh data when receiving a network error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? AutoRetryDelayOnNetworkError => _autoRetryDelayOnNetworkError;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool AutoCloseResponseStream => _autoCloseResponseStream;

		/// <summary>
		/// The first factory that yields a query wins: the config-aware factory on this feed, then
		/// the plain factory on this feed, then the endpoint configuration's factory, then the
		/// shared default. A factory that returns null falls through to the next one.
		/// </summary>
		IQuery IFeedConfiguration<IEnumerable<TItem>>.CreateQuery(object parameter, ApiEndpointConfiguration config, IQueryBuilder queryBuilder)
		{
			var queryFactory
				=  QueryFactoryWithConfig?.Invoke(queryBuilder, config, parameter)
				?? QueryFactory?.Invoke(queryBuilder)
				?? config.QueryFactory?.Invoke(queryBuilder)
				?? ApiEndpointFeedBuilderBase.DefaultQueryFactory(queryBuilder);

			return queryFactory;
		}

		/// <summary>
		/// Applies each registered group of mutators to the feed in turn, each wrapping the
		/// previous result, so later groups see the output of earlier ones. When nothing is
		/// registered the feed is returned unchanged.
		/// </summary>
		private CollectionFeed<TItem> ApplyUpdatedBy(CollectionFeed<TItem> result)
		{
			if (_mutators?.IsEmpty ?? true)
			{
				return result;
			}

			// Entries sharing the same refresh mode are merged into a single UpdatedBy call,
			// including separate registrations with an equal mode. Groups come out in the order
			// each mode first appears in the list.
			return _mutators
				.GroupBy(m => m.mode).Aggregate(
					result,
					(r, group) =>
					{
						// Providers from all entries with this mode are flattened into one array,
						// in registration order.
						var mutators = group.SelectMany(p => p.mutators).ToArray();
						// A null mode means no explicit refresh mode was given, so the overload
						// without a mode is used for that group.
						if (!(group.Key is { } mode))
						{
							return r.UpdatedBy(mutators);
						}
						return r.UpdatedBy(mode, mutators);
					});
		}

		/// <summary>
		/// Builds the live feed in a fixed order: fetch the items whenever the endpoint
		/// configuration feed produces a value, wrap them in a collection, then apply the mutators
		/// last so they act on the collection feed.
		/// </summary>
		internal CollectionFeed<TItem> Build(FeedMetadata meta)
		{
			var configFeed = Endpoint.ConfigFeed;
			var strategy = new FeedStrategy<IEnumerable<TItem>>(this, QueryBuilder);

			// ValuesComparer decides whether newly fetched values count as a change. The default
			// comparer compares the enumerable by reference, so every new fetch result counts as a
			// change.
			var hasNewItems = new AsyncOperatorFeed<ApiEndpointConfiguration, IEnumerable<TItem>>(
				Name,
				configFeed,
				strategy,
				null,
				ValuesComparer,
				AsyncOperatorFeedOptions.None,
				fileName: meta.FileName, lineNumber: meta.LineNumber);

			// The items are copied into an immutable list so the collection snapshot cannot change
			// after it is published.
			var feed = hasNewItems.Select(items => new FeedCollection<TItem>(items.ToImmutableList()), fileName: meta.FileName, lineNumber: meta.LineNumber);

			var result = new CollectionFeed<TItem>(Name, feed, fileName: meta.FileName, lineNumber: meta.LineNumber);
			result = ApplyUpdatedBy(result);

			return result;
		}
	}
}
