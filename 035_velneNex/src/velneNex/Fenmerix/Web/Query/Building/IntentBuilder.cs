/*
 * Fluent builder that records how an intent builds its request and reads the response, then turns
 * those settings into an Intent. Query and the Interpret overloads store delegates and return the
 * same builder for chaining. CreateQuery chooses which query factory makes the query. Build passes
 * the builder, an opened feed and the query-builder delegate to a FeedStrategy, binds the
 * endpoint's config feed, and wraps everything in an IntentImplementation.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.IO;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using Fenmerix.Web.Query;
using Fenmerix.Web.Query.Interpreters;
using velneNex.Fenmerix.Web.Query.Strategies;
using Uno;
namespace velneNex.Fenmerix.Web.Query.Building
{
    public sealed class IntentBuilder<TParam, TResult> : IFeedBuilder<TResult>, IFeedConfiguration<TResult>, Contracts.IMutatorsProviderBuilder
    {
        /// <summary>
        /// Takes only the query builder; CreateQuery uses it only when QueryFactoryWithConfig is
        /// absent or yields null.
        /// </summary>
        private Func<IQueryBuilder, IQuery> _queryFactory;
		/// <summary>
		/// Takes the builder, the endpoint configuration and the raw feed parameter; CreateQuery
		/// tries it first.
		/// </summary>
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
		/// Used to compare interpreted values; it starts as the type's default equality comparer.
		/// </summary>
		private IEqualityComparer<TResult> _interpreterValuesComparer = EqualityComparer<TResult>.Default;
		private TimeSpan? _autoRetryDelayOnNetworkError;
		private bool _autoCloseResponseStream = true;
		/// <summary>
		/// Factories that each take an execution notifier and make a mutator; the list starts empty
		/// and Build passes it to the intent.
		/// </summary>
		private IImmutableList<Func<IIntentExecutionNotifier, IMutator>> _mutators = ImmutableList<Func<IIntentExecutionNotifier, IMutator>>.Empty;

        /// <summary>
        /// Internal, so builders are created only inside this assembly; endpoint and name cannot
        /// change after construction.
        /// </summary>
        internal IntentBuilder(ApiEndpointBase endpoint, string name)
        {
            IsIntentBuilder = true; // By default, an intent
            Endpoint = endpoint;
            Name = name;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ApiEndpointBase Endpoint { get; }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string Name { get; }

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public Func<IQueryBuilder, IQuery> QueryFactory { get { return _queryFactory; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<IQueryBuilder, ApiEndpointConfiguration, object, IQuery> QueryFactoryWithConfig { get { return _queryFactoryWithConfig; } }

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<ApiEndpointConfiguration, NetworkStatus, NetworkStatus> NetworkStatusSelector => _networkStatusSelector;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsIntentBuilder { get; }

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public IScheduler Scheduler => Endpoint.ConfigFeed.Scheduler;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Uri RootUri => _rootUri;

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public Func<IApiEndpointQueryContext<TResult>, TParam, IQueryBuilder> QueryBuilder { get; private set; }

		/// <summary>
		/// Unlike Interpret, a second call replaces the earlier delegate without error.
		/// </summary>
		public IntentBuilder<TParam, TResult> Query(Func<IApiEndpointQueryContext<TResult>, TParam, IQueryBuilder> queryBuilder)
        {
            QueryBuilder = queryBuilder;
			return this;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ApiEndpointFetchStrategy? FetchStrategy => _fetchStrategy;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? Ttl => _ttl;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? Expired => _expired;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool? AutoRefreshOnTtlReached => _autoRefreshOnTtlReached;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>
		/// Listing of <see cref="CustomCacheKeyDelegate"/> which will be applicable when this this query key is requested.
		/// </summary>
		public IReadOnlyCollection<CustomCacheKeyDelegate> CustomCacheKeySelectors => _customCacheKeySelectors;

		[EditorBrowsable(EditorBrowsableState.Never)]
        public InterpretDelegate<TResult> Interpreter { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<ApiEndpointConfiguration, InterpreterBuilder, InterpreterBuilder>
			InterpreterPipelineSelector => _interpreterPipelineSelector;

		/// <summary>
		/// Only one interpreter is allowed per builder: a second call throws
		/// InvalidOperationException, so several steps must be combined into one delegate first.
		/// The other Interpret overloads route through this one, so they share this rule.
		/// </summary>
		public IntentBuilder<TParam, TResult> Interpret(InterpretDelegate<TResult> interpreter)
		{
			if (Interpreter != null)
			{
				throw new InvalidOperationException($".{nameof(Interpret)} could not be called twice. Maybe you need to pipeline them.");
			}
			Interpreter = interpreter;
			return this;
		}

		/// <summary>
		/// Adapts a function that takes only a token and a response by ignoring the inner delegate.
		/// </summary>
		public IntentBuilder<TParam, TResult> Interpret(FuncAsync<ApiEndpointHttpResponse, ApiEndpointInterpretedResult<TResult>> interpreter)
		{
			return Interpret((ct, response, inner) => interpreter(ct, response));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IEqualityComparer<TResult> ValuesComparer => _interpreterValuesComparer;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? AutoRetryDelayOnNetworkError => _autoRetryDelayOnNetworkError;

		/// <summary>
		/// Gets a boolean indicating if the response stream is disposed after a successful query execution.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool AutoCloseResponseStream => _autoCloseResponseStream;

		/// <summary>
		/// The order is QueryFactoryWithConfig, then QueryFactory, then config.QueryFactory, then
		/// the default factory. A factory that is present but returns null is treated like a
		/// missing one, so the next one is tried.
		/// </summary>
		IQuery IFeedConfiguration<TResult>.CreateQuery(object parameter, ApiEndpointConfiguration config, IQueryBuilder queryBuilder)
        {
			var queryFactory = QueryFactoryWithConfig?.Invoke(queryBuilder, config, parameter);

			if (queryFactory == null)
			{
				queryFactory = QueryFactory?.Invoke(queryBuilder)
							   ?? config.QueryFactory?.Invoke(queryBuilder)
							   ?? ApiEndpointFeedBuilderBase.DefaultQueryFactory(queryBuilder);
			}
	        return queryFactory;
        }

		/// <summary>
		/// The parameter is response.Parameter cast to TParam, so a parameter of another type
		/// throws InvalidCastException when the interpreter runs.
		/// </summary>
		public IntentBuilder<TParam, TResult> Interpret(InterpretDelegateWithParameter<TParam, TResult> interpreter)
		{
			Interpret((ct, response, inner) => interpreter(ct, response, (TParam)response.Parameter, inner));
			return this;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IntentBuilder<TParam, TResult> QueryLegacy(Func<IRepository, TParam, IQueryBuilder> queryBuilder)
        {
            return Query(queryBuilder);
        }

        /// <summary>
        /// QueryBuilder is read as it stands when Build runs, so Query should be called before
        /// Build. Each parameters feed passed to the factory gets its own IntentFeed, but all of
        /// them share one strategy, the mutator list and the scheduler.
        /// </summary>
        internal Intent<TParam, TResult> Build(FeedMetadata meta)
        {
			var openedFeed = OpenedFeed.Create<ApiEndpointConfiguration, TParam>(meta);

			var strategy = new FeedStrategy<TParam, TResult>(this, openedFeed, QueryBuilder);

			// Binds the endpoint's ConfigFeed into the opened feed at position 0, with cast-based
			// functions that map values to and from TParam.
			var paramFeed = openedFeed.Curry(0, Endpoint.ConfigFeed,
				Construct.Cast<TParam>,
				Deconstruct.Cast<TParam>, meta);

			return new IntentImplementation<TParam, TResult>(Name, paramFeed, parametersFeed => new IntentFeed<TResult>(Name
				, parametersFeed
				, strategy
				, fileName: meta.FileName
				, lineNumber: meta.LineNumber)
				, _mutators, Scheduler, meta.FileName, meta.LineNumber );
		}
	}
}
