using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Uno;
using Uno.Equality;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using Fenmerix.Web.Query;
using Fenmerix.Web.Query.Interpreters;

namespace velneNex.Fenmerix.Web.Query.Building
{
	/// <summary>
	/// Fluent builder for a collection feed. TOutItem must be key-equatable, which gives items an
	/// identity to match on when updaters modify the list.
	/// </summary>
	public sealed class CollectionFeedBuilder<TIn, TOutItem>
		: IFeedBuilder<IEnumerable<TOutItem>>, IFeedConfiguration<IEnumerable<TOutItem>>, Contracts.IOpenedFeedBuilder, Contracts.IMutableFeedBuilder
		where TOutItem : class, IKeyEquatable<TOutItem>
	{
		private Func<IQueryBuilder, IQuery> _queryFactory;
		private Func<IQueryBuilder, ApiEndpointConfiguration, object, IQuery> _queryFactoryWithConfig;
		private Func<ApiEndpointConfiguration, NetworkStatus, NetworkStatus> _networkStatusSelector;
		private Uri _rootUri;
		private ApiEndpointFetchStrategy? _fetchStrategy;
		private TimeSpan? _ttl;
		private TimeSpan? _expired;
		private bool? _autoRefreshOnTtlReached;
		private IReadOnlyCollection<CustomCacheKeyDelegate> _customCacheKeys;
		private Func<ApiEndpointConfiguration, InterpreterBuilder, InterpreterBuilder> _interpreterSelector;
		/// <summary>
		/// Comparing whole sequences with the default comparer is reference equality. So a
		/// re-fetched list only counts as unchanged when the same instance is returned.
		/// </summary>
		private IEqualityComparer<IEnumerable<TOutItem>> _valueComparer = EqualityComparer<IEnumerable<TOutItem>>.Default;
		private TimeSpan? _autoRetryDelayOnNetworkError;
		/// <summary>
		/// Defaults to true, so the response stream is closed after interpretation unless a caller
		/// turns this off.
		/// </summary>
		private bool _autoCloseResponseStream = true;
		/// <summary>
		/// Requests are deduplicated by the key equality of their parameters rather than by
		/// reference.
		/// </summary>
		private IEqualityComparer _parametersComparer = KeyEqualityComparer.Default;
		/// <summary>
		/// Starts empty rather than null, so registrations can be appended without a null check.
		/// </summary>
		private ImmutableList<(IMutatorsProvider[] Mutators, MutatorRefreshMode? RefreshMode)> _mutators = ImmutableList<(IMutatorsProvider[] Mutators, MutatorRefreshMode? RefreshMode)>.Empty;

		internal CollectionFeedBuilder(ApiEndpointBase endpoint, string name)
		{
			Endpoint = endpoint;
			Name = name;
		}

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ApiEndpointBase Endpoint { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string Name { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<IQueryBuilder, IQuery> QueryFactory => _queryFactory;

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<IQueryBuilder, ApiEndpointConfiguration, object, IQuery> QueryFactoryWithConfig => _queryFactoryWithConfig;

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<ApiEndpointConfiguration, NetworkStatus, NetworkStatus> NetworkStatusSelector => _networkStatusSelector;

		/// <inheritdoc cref="IEndpointIntentBuilder.IsIntentBuilder" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsIntentBuilder { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Uri RootUri => _rootUri;

		/// <summary>
		/// The delegate used to build the query from the context and the input
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<IApiEndpointQueryContext<IEnumerable<TOutItem>>, TIn, IQueryBuilder> QueryBuilder { get; private set; }

		/// <summary>
		/// Specify the query to use to retrieve the data
		/// </summary>
		/// <param name="queryBuilder">A delegate which allow to build the query from a QueryBuilder</param>
		/// <returns>Self (to keep fluent syntax)</returns>
		public CollectionFeedBuilder<TIn, TOutItem> Query(Func<IApiEndpointQueryContext<IEnumerable<TOutItem>>, TIn, IQueryBuilder> queryBuilder)
		{
			QueryBuilder = queryBuilder;

			return this;
		}

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ApiEndpointFetchStrategy? FetchStrategy => _fetchStrategy;

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? Ttl => _ttl;

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? Expired => _expired;

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool? AutoRefreshOnTtlReached => _autoRefreshOnTtlReached;

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IReadOnlyCollection<CustomCacheKeyDelegate> CustomCacheKeySelectors => _customCacheKeys;

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public InterpretDelegate<IEnumerable<TOutItem>> Interpreter { get; set; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<ApiEndpointConfiguration, InterpreterBuilder, InterpreterBuilder> InterpreterPipelineSelector => _interpreterSelector;

		/// <summary>
		/// Specify what to do with the response of the API
		/// </summary>
		/// <param name="interpreter">The delegate to interpret bytes / string / stream of the request, and propagate the result</param>
		/// <returns>Self (to keep fluent syntax)</returns>
		/// <remarks>This method must be called only once. To use multiple interpreters, use an InterpreterBuilder.</remarks>
		public CollectionFeedBuilder<TIn, TOutItem> Interpret(InterpretDelegate<IEnumerable<TOutItem>> interpreter)
		{
			// Only one interpreter is kept. A second call throws instead of silently replacing the
			// first, so chaining has to be done through an InterpreterBuilder.
			if (this.Interpreter != null)
			{
				throw new InvalidOperationException(".Interpret could not be called twice. Maybe you need to pipeline them.");
			}

			this.Interpreter = interpreter;
			return this;
		}

		/// <summary>
		/// Specify what to do with the response of the API
		/// </summary>
		/// <param name="interpreter">The delegate to interpret bytes / string / stream of the request, and propagate the result</param>
		/// <returns>Self (to keep fluent syntax)</returns>
		/// <remarks>This method must be called only once. To use multiple interpreters, use an InterpreterBuilder.</remarks>
		public CollectionFeedBuilder<TIn, TOutItem> Interpret(FuncAsync<ApiEndpointHttpResponse, ApiEndpointInterpretedResult<IEnumerable<TOutItem>>> interpreter)
			=> Interpret((ct, response, _) => interpreter(ct, response));

		/// <summary>
		/// Specify what to do with the response of the API, the delegate giving the items alone (an interface converts to no result by itself).
		/// </summary>
		public CollectionFeedBuilder<TIn, TOutItem> Interpret<TItems>(FuncAsync<ApiEndpointHttpResponse, TItems> interpreter)
			where TItems : IEnumerable<TOutItem>
			=> Interpret(async (ct, response, _) => new ApiEndpointInterpretedResult<IEnumerable<TOutItem>>(await interpreter(ct, response)));

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable 618
		public IEqualityComparer<IEnumerable<TOutItem>> ValuesComparer => _valueComparer;
#pragma warning restore 618

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? AutoRetryDelayOnNetworkError => _autoRetryDelayOnNetworkError;

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool AutoCloseResponseStream => _autoCloseResponseStream;

		IQuery IFeedConfiguration<IEnumerable<TOutItem>>.CreateQuery(object parameter, ApiEndpointConfiguration config, IQueryBuilder queryBuilder)
		{
			// Each source is tried only when the ones before it are unset or return null: the
			// per-call factory with config and parameter, then this builder's plain factory, then
			// the endpoint configuration's factory, and last the shared default. A null query from
			// an earlier factory falls through to the next one.
			var query =
				QueryFactoryWithConfig?.Invoke(queryBuilder, config, parameter)
				?? QueryFactory?.Invoke(queryBuilder)
				?? config.QueryFactory?.Invoke(queryBuilder)
				?? ApiEndpointFeedBuilderBase.DefaultQueryFactory(queryBuilder);

			return query;
		}

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IEqualityComparer ParametersComparer => _parametersComparer;

		/// <summary>
		/// Mutators are grouped by refresh mode, so UpdatedBy is applied once per distinct mode,
		/// not once per registration. Entries with no mode go to the UpdatedBy overload that has no
		/// mode argument. If the list is null or empty, the feed is returned unchanged.
		/// </summary>
		private CollectionFeed<TIn, TOutItem> ApplyUpdatedBy(CollectionFeed<TIn, TOutItem> result)
			=> _mutators?.IsEmpty ?? true
				? result
				: _mutators
					.GroupBy(m => m.RefreshMode)
					.Aggregate(result, (r, group) =>
						// We create an array to 'fix' the values of m.Mutators
						group.Key is MutatorRefreshMode mode
							? r.UpdatedBy(mode, group.SelectMany(m => m.Mutators).ToArray())
							: r.UpdatedBy(group.SelectMany(m => m.Mutators).ToArray()));

		/// <summary>
		/// Order matters here. The input feed is curried with the endpoint's config feed at
		/// position 0. The operator then receives an object array of config and input, which is
		/// compared with ParametersComparer to decide whether a new request is needed.
		/// </summary>
		internal CollectionFeed<TIn, TOutItem> Build(FeedMetadata meta)
		{
			var configFeed = Endpoint.ConfigFeed;
			// The opened feed is created from the call-site metadata, which is also passed on to
			// the operator and Select for diagnostics.
			var tinFeed = OpenedFeed.Create<ApiEndpointConfiguration, TIn>(meta);
			var strategy = new Strategies.FeedStrategy<TIn, IEnumerable<TOutItem>>(this, tinFeed, QueryBuilder);

			var contextlessResult = new Feed<TIn, IEnumerable<TOutItem>>(
				tinFeed.Curry<ApiEndpointConfiguration, TIn>(0, configFeed, Construct.Cast<TIn>, Deconstruct.Cast<TIn>, meta),
				inputsFeed => new AsyncOperatorFeed<object[], IEnumerable<TOutItem>>(
					Name,
					inputsFeed,
					strategy,
					new InputsEqualityComparer(ParametersComparer),
					ValuesComparer,
					default,
					meta.FileName,
					meta.LineNumber))
				.Select(items => new FeedCollection<TOutItem>(items.ToImmutableList()), meta.FileName, meta.LineNumber);

			var result = new CollectionFeed<TIn, TOutItem>(contextlessResult);

			// Updaters are applied last, so they wrap the finished collection feed rather than the
			// raw operator.
			result = ApplyUpdatedBy(result);

			return result;
		}
	}
}
