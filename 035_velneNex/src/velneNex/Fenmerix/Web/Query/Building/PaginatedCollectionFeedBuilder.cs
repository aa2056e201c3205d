/*
 * Builds a paginated collection feed for one API endpoint. Fluent calls such as Query and
 * Interpret store delegates and settings in this instance, and the read-only properties and
 * explicit interface members hand them to the pagination strategy. Build wraps an opened feed,
 * whose endpoint-configuration input is filled with the endpoint's current configuration, in an
 * AsyncOperatorFeed driven by a PaginatedCollectionFeedStrategy that gets this builder as its
 * configuration. The registered mutators are then layered on top. Build reads QueryBuilder when it
 * runs, so Query has to be called before Build.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Linq;
using Microsoft.Extensions.Logging;
using Microsoft.Practices.ServiceLocation;
using velneNex.Fenmerix.Diagnostics;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using velneNex.Fenmerix.Web.Query.Building.Contracts;
using velneNex.Fenmerix.Web.Query.Strategies;
using Fenmerix.Web.Query;
using Fenmerix.Web.Query.Interpreters;
using Uno.Equality;

namespace velneNex.Fenmerix.Web.Query.Building
{
    /// <summary>
    /// The builder of this feed
    /// </summary>
    /// <typeparam name="TIn">The type of request to perform.</typeparam>
    /// <typeparam name="TPageInfo">The type of the start parameter.</typeparam>
    /// <typeparam name="TOutItem">The type of output of this feed.</typeparam>
    /// <seealso cref="IPaginatedCollectionFeedBuilder{TPageInfo}" />
    public sealed class PaginatedCollectionFeedBuilder<TIn, TPageInfo, TOutItem>
        : IFeedBuilder<IPageData<TPageInfo, TOutItem>>
        , IFeedConfiguration<IPageData<TPageInfo, TOutItem>>
        , IOpenedFeedBuilder
        , IPaginatedCollectionFeedBuilder<TPageInfo>
        , IMutableFeedBuilder
        , IPaginatedCollectionFeedConfiguration<TPageInfo, IPageData<TPageInfo, TOutItem>, TOutItem> where TOutItem : class, IKeyEquatable<TOutItem>
    {
        private Func<IQueryBuilder, IQuery> _queryFactory;
        private Func<IQueryBuilder, ApiEndpointConfiguration, object, IQuery> _queryFactoryWithConfig;
        private Func<ApiEndpointConfiguration, NetworkStatus, NetworkStatus> _networkStatusSelector;
        private Uri _rootUri;
        private ApiEndpointFetchStrategy? _strategy;
        private TimeSpan? _ttl;
        private TimeSpan? _expired;
        private bool? _autoRefreshOnTtlReached;
        private IReadOnlyCollection<CustomCacheKeyDelegate> _customCacheKeyDelegate;
        private Func<ApiEndpointConfiguration, InterpreterBuilder, InterpreterBuilder> _interpreterPipelineSelector;
        /// <summary>
        /// Defaults to reference or overridden equality on the page data; the ValuesComparer
        /// property exposes it.
        /// </summary>
        private IEqualityComparer<IPageData<TPageInfo, TOutItem>> _valuesComparer = EqualityComparer<IPageData<TPageInfo, TOutItem>>.Default;
        private TimeSpan? _autoRetryOnNetworkError;
        /// <summary>
        /// Starts true, so AutoCloseResponseStream reports true unless the field is changed.
        /// </summary>
        private bool _autoCloseResponseStream = true;
        /// <summary>
        /// Compares request parameters by key; Build wraps it in an InputsEqualityComparer, so
        /// parameters equal under this comparer count as the same input.
        /// </summary>
        private IEqualityComparer _parameterComparer = KeyEqualityComparer.Default;
        private TPageInfo _firstPage;
        /// <summary>
        /// Reported as NextPageThreshold; starts at 10.
        /// </summary>
        private int _thresholdCount = 10;
        private PaginationProgressMode _mode;
        /// <summary>
        /// Each entry pairs a set of mutator providers with an optional refresh mode;
        /// ApplyUpdatedBy groups the entries by that mode.
        /// </summary>
        private ImmutableList<(IMutatorsProvider[] providers, MutatorRefreshMode? RefreshMode)> _mutators = ImmutableList<(IMutatorsProvider[] providers, MutatorRefreshMode? RefreshMode)>.Empty;

        internal PaginatedCollectionFeedBuilder(ApiEndpointBase endpoint, string name)
        {
            Endpoint = endpoint;
            Name = name;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ApiEndpointBase Endpoint { get; }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string Name { get; }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Func<IQueryBuilder, IQuery> QueryFactory => _queryFactory;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Func<IQueryBuilder, ApiEndpointConfiguration, object, IQuery> QueryFactoryWithConfig => _queryFactoryWithConfig;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Func<ApiEndpointConfiguration, NetworkStatus, NetworkStatus> NetworkStatusSelector => _networkStatusSelector;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsIntentBuilder { get; }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Uri RootUri => _rootUri;
        
        /// <summary>
        /// Gets the query builder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Func<IApiEndpointQueryContext<IPageData<TPageInfo, TOutItem>>, TIn, TPageInfo, IQueryBuilder> QueryBuilder { get; private set; }

        /// <summary>
        /// Sets the query builder.
        /// </summary>
        /// <param name="queryBuilder">The query builder.</param>
        public PaginatedCollectionFeedBuilder<TIn, TPageInfo, TOutItem> Query(Func<IApiEndpointQueryContext<IPageData<TPageInfo, TOutItem>>, TIn, TPageInfo, IQueryBuilder> queryBuilder)
        {
            // Unlike Interpret, a second call silently replaces the earlier query builder.
            QueryBuilder = queryBuilder;
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ApiEndpointFetchStrategy? FetchStrategy => _strategy;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TimeSpan? Ttl => _ttl;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TimeSpan? Expired => _expired;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool? AutoRefreshOnTtlReached => _autoRefreshOnTtlReached;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IReadOnlyCollection<CustomCacheKeyDelegate> CustomCacheKeySelectors => _customCacheKeyDelegate;

        /// <summary>
        /// Gets the interpreter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public InterpretDelegate<IPageData<TPageInfo, TOutItem>> Interpreter { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Func<ApiEndpointConfiguration, InterpreterBuilder, InterpreterBuilder> InterpreterPipelineSelector => _interpreterPipelineSelector;

        /// <summary>
        /// Sets the interpreter.
        /// </summary>
        /// <param name="interpreter">The interpreter.</param>
        /// <exception cref="InvalidOperationException">.Interpret could not be called twice. Maybe you need to pipeline them.</exception>
        public PaginatedCollectionFeedBuilder<TIn, TPageInfo, TOutItem> Interpret(InterpretDelegate<IPageData<TPageInfo, TOutItem>> interpreter)
        {
            // A single interpreter slot is kept; the overloads below route through this method, so
            // they are guarded by it too.
            if (Interpreter != null)
            {
                throw new InvalidOperationException(
                    ".Interpret could not be called twice. Maybe you need to pipeline them.");
            }

            Interpreter = interpreter;
            return this;
        }

        /// <summary>
        /// Sets the interpreter.
        /// </summary>
        /// <param name="interpreter">The interpreter.</param>
        public PaginatedCollectionFeedBuilder<TIn, TPageInfo, TOutItem> Interpret(Uno.FuncAsync<ApiEndpointHttpResponse, ApiEndpointInterpretedResult<IPageData<TPageInfo, TOutItem>>> interpreter) => Interpret(((ct, response, inner) => interpreter(ct, response)));

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IEqualityComparer<IPageData<TPageInfo, TOutItem>> ValuesComparer => _valuesComparer;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TimeSpan? AutoRetryDelayOnNetworkError => _autoRetryOnNetworkError;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool AutoCloseResponseStream => _autoCloseResponseStream;

        IQuery IFeedConfiguration<IPageData<TPageInfo, TOutItem>>.CreateQuery(object parameter, ApiEndpointConfiguration config, IQueryBuilder queryBuilder)
        {
            // The configuration-aware factory gets first chance; a null result falls through to
            // the simpler factories.
            var query = QueryFactoryWithConfig?.Invoke(queryBuilder, config, parameter);
            if (query != null)
            {
                return query;
            }

            // Falls back in order to the builder's factory, then the endpoint configuration's
            // factory, then the default. For example, with no factories on the builder but one on
            // the config, the config factory's query is returned.
            return QueryFactory?.Invoke(queryBuilder)
                ?? config.QueryFactory?.Invoke(queryBuilder)
                ?? ApiEndpointFeedBuilderBase.DefaultQueryFactory(queryBuilder);
        }

        /// <summary>
        /// Sets the interpreter.
        /// </summary>
        /// <param name="interpreter">The interpreter.</param>
        public PaginatedCollectionFeedBuilder<TIn, TPageInfo, TOutItem> Interpret(InterpretDelegateWithParameter<TIn, IPageData<TPageInfo, TOutItem>> interpreter)
        {
            // Wraps the delegate so it also receives the request parameter; the cast throws if
            // response.Parameter is not a TIn.
            Interpret((ct, response, inner) => interpreter(ct, response, (TIn)response.Parameter, inner));
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IEqualityComparer ParametersComparer => _parameterComparer;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TPageInfo FirstPage => _firstPage;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int NextPageThreshold => _thresholdCount;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public PaginationProgressMode ProgressMode => _mode;

        /// <summary>
        /// The interpreted result already has the page-data shape, so it is returned unchanged and
        /// the current page info is ignored.
        /// </summary>
        IPageData<TPageInfo, TOutItem> IPaginatedCollectionFeedConfiguration<TPageInfo, IPageData<TPageInfo, TOutItem>, TOutItem>.GetPageData(TPageInfo current, IPageData<TPageInfo, TOutItem> result)
        {
            return result;
        }

        /// <summary>
        /// Applies the registered mutators to the feed, grouped by refresh mode.
        /// </summary>
        private CollectionFeed<TIn, TOutItem> ApplyUpdatedBy(CollectionFeed<TIn, TOutItem> result)
        {
            // A null or empty mutator list returns the feed as is.
            if (_mutators?.IsEmpty ?? true)
            {
                return result;
            }

            // GroupBy keeps groups in order of first appearance, and each group becomes one
            // UpdatedBy call on the feed built so far. For example, entries (null,[p1]), (X,[p2]),
            // (null,[p3]) give UpdatedBy(p1,p3) first and then UpdatedBy(X,p2).
            return _mutators
                .GroupBy(m=>m.RefreshMode)
                .Aggregate(result, (r, group) =>
                {
                    // Flattens the provider arrays of every entry sharing this refresh mode into
                    // one array.
                    var mutators = group
                        .SelectMany(p => p.providers)
                        .ToArray();

                    // Entries registered without a refresh mode use the overload that takes no
                    // mode.
                    if (!group.Key.HasValue)
                    {
                        return r.UpdatedBy(mutators);
                    }

                    return r.UpdatedBy(group.Key.Value, mutators);
                });
        }
        internal CollectionFeed<TIn, TOutItem> Build(FeedMetadata meta)
        {
            // The endpoint configuration feed is read once, when the feed is built.
            var endpointConfig = Endpoint.ConfigFeed;
            // Opens a feed whose inputs are the endpoint configuration and the request parameter,
            // tagged with the caller's metadata.
            var openedFeed = OpenedFeed.Create<ApiEndpointConfiguration, TIn>(meta);
            // Passes this builder as the configuration the strategy reads settings from, together
            // with the query builder delegate as it stands at this moment.
            var strategy = new PaginatedCollectionFeedStrategy<TIn, TPageInfo, IPageData<TPageInfo, TOutItem>, TOutItem>(
                this
                , openedFeed
                , QueryBuilder
            );
            // Curry receives index 0 and the endpoint configuration feed, with Cast helpers that
            // convert the remaining input to and from TIn. The operator feed gets the inputs as an
            // object array and compares them with the parameters comparer, so only a changed input
            // leads to a new fetch by the strategy.
            var result = new CollectionFeed<TIn, TOutItem>(
                new Feed<TIn, FeedCollection<TOutItem>>(
                    openedFeed
                        .Curry<ApiEndpointConfiguration, TIn>(
                            0,
                            endpointConfig,
                            Construct.Cast<TIn>,
                            Deconstruct.Cast<TIn>,
                            meta),

                    inputsFeed => new AsyncOperatorFeed<object[], FeedCollection<TOutItem>>(Name,
                        inputsFeed,
                        strategy,
                        new InputsEqualityComparer(ParametersComparer),
                        null,
                        default(AsyncOperatorFeedOptions),
                        meta.FileName,
                        meta.LineNumber)));

            // Mutators are applied last, so they wrap the fully assembled operator feed.
            result = ApplyUpdatedBy(result);
            return result;
        }
    }
}
