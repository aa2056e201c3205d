using System;
using System.Collections.Generic;
using Uno.Equality;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Web.Query.Strategies;
using Uno;
#pragma warning disable CS0618 // Type or member is obsolete - Should allow deprecated code to be reused until we remove it.
using velneNex.Fenmerix.Diagnostics;
using System.Net.Http;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using Fenmerix.Web.Query;
using Fenmerix.Web.Query.Interpreters;
using System.ComponentModel;
using System.Linq;
using System.Collections.Immutable;
using velneNex.Fenmerix.Web.Query.Building.Contracts;

namespace velneNex.Fenmerix.Web.Query.Building
{
	/// <summary>
	/// A builder used to declaratively specify how to build a <see cref="Feed{T}"/>.
	/// </summary>
	/// <typeparam name="TResult">The type of the result feed.</typeparam>
	/// <remarks>
	/// This type is not made public via a contract as the Interpret can NOT be made non generic.
	/// Due to that, instances are only exposed through Action objects, so the call can be typed
	/// latter when the compiler can infere the type :
	///		Action&lt;FeedBuilder[T]&gt;
	/// </remarks>
	public sealed class FeedBuilder<TResult> : IFeedBuilder<TResult>, IFeedConfiguration<TResult>, IMutableFeedBuilder
	{
		private Func<IQueryBuilder, IQuery> _queryFactory;
		private Func<IQueryBuilder, ApiEndpointConfiguration, object, IQuery> _queryFactoryWithConfig;
		private Func<ApiEndpointConfiguration, NetworkStatus, NetworkStatus> _networkStatusSelector;
		private Uri _rootUri;
		private IReadOnlyCollection<CustomCacheKeyDelegate> _customCacheKeySelector;
		private Func<ApiEndpointConfiguration, InterpreterBuilder, InterpreterBuilder> _interpretSelector;
		private IEqualityComparer<TResult> _valuesComparer = EqualityComparer<TResult>.Default;
		private TimeSpan? _autoRetryDelayOnNetworkError;
		private bool _autoCloseResponseStream = true;
		/// <summary>
		/// Each entry pairs a set of mutator providers with an optional refresh mode;
		/// ApplyUpdatedBy groups them by that mode.
		/// </summary>
		private ImmutableList<(IMutatorsProvider[], MutatorRefreshMode?)> _mutators = ImmutableList<(IMutatorsProvider[], MutatorRefreshMode?)>.Empty;

		internal FeedBuilder(ApiEndpointBase endpoint, string name)
		{
			Endpoint = endpoint;
			Name = name;
		}

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ApiEndpointBase Endpoint { get; }

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string Name { get; }

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<IQueryBuilder, IQuery> QueryFactory => _queryFactory;

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<IQueryBuilder, ApiEndpointConfiguration, object, IQuery> QueryFactoryWithConfig => _queryFactoryWithConfig;

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<ApiEndpointConfiguration, NetworkStatus, NetworkStatus> NetworkStatusSelector => _networkStatusSelector;

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsIntentBuilder { get; } = false;
		
		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Uri RootUri => _rootUri;

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<IApiEndpointQueryContext<TResult>, IQueryBuilder> QueryBuilder { get; private set; }


		// Internal usage only
		public FeedBuilder<TResult> Query(Func<IApiEndpointQueryContext<TResult>, IQueryBuilder> queryBuilder)
		{
			QueryBuilder = queryBuilder;
			return this;
		}

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ApiEndpointFetchStrategy? FetchStrategy { get; set; }

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? Ttl { get; set; }

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? Expired { get; set; }

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool? AutoRefreshOnTtlReached { get; set; }

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IReadOnlyCollection<CustomCacheKeyDelegate> CustomCacheKeySelectors => _customCacheKeySelector;

		public FeedBuilder<TResult> UsingFetchStrategy(ApiEndpointFetchStrategy strategy, TimeSpan? ttl = null, TimeSpan? expired = null)
		{
			FetchStrategy = strategy;
			// A null ttl or expired leaves any previously set value in place instead of clearing
			// it.
			if (ttl != null) Ttl = ttl;
			if (expired != null) Expired = expired;
			return this;
		}

		public FeedBuilder<TResult> AutoRefresh(bool autoRefresh = true)
		{
			AutoRefreshOnTtlReached = autoRefresh;
			return this;
		}



		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public InterpretDelegate<TResult> Interpreter { get; set; }

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<ApiEndpointConfiguration, InterpreterBuilder, InterpreterBuilder> InterpreterPipelineSelector => _interpretSelector;

		// Internal usage only
		public FeedBuilder<TResult> Interpret(InterpretDelegate<TResult> interpreter)
		{
			// A second call throws instead of replacing the interpreter, so an interpreter is
			// never silently overwritten.
			if (Interpreter != null)
			{
				throw new InvalidOperationException(".Interpret could not be called twice. Maybe you need to pipeline them.");
			}

			Interpreter = interpreter;

			return this;
		}

		/// <summary>
		/// The third interpreter argument is ignored by this overload.
		/// </summary>
		public FeedBuilder<TResult> Interpret(FuncAsync<ApiEndpointHttpResponse, ApiEndpointInterpretedResult<TResult>> interpreter)
			=> Interpret((ct, response, _) => interpreter(ct, response));

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IEqualityComparer<TResult> ValuesComparer => _valuesComparer;

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? AutoRetryDelayOnNetworkError => _autoRetryDelayOnNetworkError;

		/// <remarks>This API for internal usage only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool AutoCloseResponseStream => _autoCloseResponseStream;

		/// <summary>
		/// The first factory that is set wins, in this order: the builder's config-aware factory,
		/// the builder's plain factory, the endpoint configuration's factory, and then the global
		/// default. The global default always returns a query, so this never falls through to null.
		/// </summary>
		IQuery IFeedConfiguration<TResult>.CreateQuery(object parameter, ApiEndpointConfiguration config, IQueryBuilder queryBuilder)
			=> QueryFactoryWithConfig?.Invoke(queryBuilder, config, parameter)
				?? QueryFactory?.Invoke(queryBuilder)
				?? config.QueryFactory?.Invoke(queryBuilder)
				?? ApiEndpointFeedBuilderBase.DefaultQueryFactory(queryBuilder);

		private Feed<TResult> ApplyUpdatedBy(Feed<TResult> result)
		{
			// With no mutators, the feed is returned unwrapped.
			if (_mutators?.IsEmpty ?? true)
			{
				return result;
			}

			// Mutators that share a refresh mode are combined into one UpdatedBy call. Groups are
			// applied in the order their mode first appears, each wrapping the feed built so far.
			return _mutators
				.GroupBy(m => m.Item2)
				.Aggregate(result, (r, group) =>
				{
					var mutators = group.SelectMany(p => p.Item1).ToArray();

					// With no refresh mode, UpdatedBy is called without one.
					if (!group.Key.HasValue)
					{
						return r.UpdatedBy(mutators);
					}
					else
					{
						return r.UpdatedBy(group.Key.Value, mutators);
					}
				});
		}

		internal Feed<TResult> Build(FeedMetadata meta)
		{
			// Actually ApiEndpointConfiguration should never be nullable, as it should be 
			// provided by the endpoint itself.
			var parameterFeed = Endpoint.ConfigFeed;
#pragma warning disable 618
			var operationStrategy = new FeedStrategy<TResult>(this, QueryBuilder);
#pragma warning restore 618

			// The endpoint configuration feed drives the operation, and ValuesComparer decides
			// which results count as changed.
			var feed = new AsyncOperatorFeed<ApiEndpointConfiguration, TResult>(Name, parameterFeed,
				operationStrategy, null, ValuesComparer, AsyncOperatorFeedOptions.None, meta.FileName,
				meta.LineNumber);
			return ApplyUpdatedBy(feed);
		}
	}
}
