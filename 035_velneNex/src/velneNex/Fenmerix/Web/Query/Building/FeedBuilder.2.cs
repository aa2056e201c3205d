using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Uno;
using Uno.Equality;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using velneNex.Fenmerix.Web.Query.Building.Contracts;
using velneNex.Fenmerix.Web.Query.Interpreters;
using velneNex.Fenmerix.Web.Query.Strategies;
using System.Collections.Immutable;
using Fenmerix.Web.Query;
using Fenmerix.Web.Query.Interpreters;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;

namespace velneNex.Fenmerix.Web.Query.Building
{
	/// <summary>
	/// Defines a builder for dynamically creating a <see cref="IFeed{T}"/>.
	/// </summary>
	/// <typeparam name="TIn">The type of the feed parameter.</typeparam>
	/// <typeparam name="TOut">The feed's output type.</typeparam>
	public sealed class FeedBuilder<TIn, TOut> : IFeedBuilder<TOut>, IFeedConfiguration<TOut>, IOpenedFeedBuilder, IMutableFeedBuilder
	{
		internal FeedBuilder(ApiEndpointBase endpoint, string name)
		{
			Endpoint = endpoint;
			Name = name;
		}

		#region Core state
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ApiEndpointBase Endpoint { get; }
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string Name { get; }
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<IQueryBuilder, IQuery> QueryFactory { get; private set; }
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<IQueryBuilder, ApiEndpointConfiguration, object, IQuery> QueryFactoryWithConfig { get; private set; }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<ApiEndpointConfiguration, NetworkStatus, NetworkStatus> NetworkStatusSelector { get; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsIntentBuilder { get; }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Uri RootUri { get; private set; }
		
		/// <summary>
		/// Gets the query builder.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<IApiEndpointQueryContext<TOut>, TIn, IQueryBuilder> QueryBuilder { get; private set; }

		/// <summary>
		/// Defines the query to use for fetching the data.
		/// </summary>
		/// <param name="queryBuilder">The query builder.</param>
		/// <returns>This builder.</returns>
		public FeedBuilder<TIn, TOut> Query(Func<IApiEndpointQueryContext<TOut>, TIn, IQueryBuilder> queryBuilder)
		{
			// Each call replaces any previously set query builder; the last call wins.
			QueryBuilder = queryBuilder;

			return this;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ApiEndpointFetchStrategy? FetchStrategy { get; private set; }
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? Ttl { get; private set; }
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? Expired { get; private set; }
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool? AutoRefreshOnTtlReached { get; set; }
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IReadOnlyCollection<CustomCacheKeyDelegate> CustomCacheKeySelectors { get; private set; }

		/// <summary>
		/// Defines if the entry should be automatically refreshed as soon as the TTL is reached.
		/// </summary>
		/// <param name="autoRefresh"><see langword="true"/> to activate the auto refresh upon TTL reached, otherwise <see langword="false" />. </param>
		/// <returns>This builder instance.</returns>
		public FeedBuilder<TIn, TOut> AutoRefresh(bool autoRefresh = true)
		{
			// The value is stored as a nullable flag, so leaving it unset (null) is
			// distinguishable from an explicit false.
			this.AutoRefreshOnTtlReached = autoRefresh;

			return this;
		}

		#region Interpretation
		/// <summary>
		/// Gets or sets the user defined interpreter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public InterpretDelegate<TOut> Interpreter { get; set; }
		/// <summary>
		/// Gets the interpreter pipeline builder function.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<ApiEndpointConfiguration, InterpreterBuilder, InterpreterBuilder> InterpreterPipelineSelector { get; }
		/// <summary>
		/// Defines the interpreter to use to interpret the HTTP response.
		/// </summary>
		/// <param name="interpreter">The user defined interpreter.</param>
		/// <returns>This builder.</returns>
		public FeedBuilder<TIn, TOut> Interpret(InterpretDelegate<TOut> interpreter)
		{
			// A second call throws instead of silently replacing the first interpreter.
			// Interpreters are meant to be chained, not overwritten.
			if (this.Interpreter != null)
			{
				throw new InvalidOperationException(".Interpret could not be called twice. Maybe you need to pipeline them.");
			}

			this.Interpreter = interpreter;

			return this;
		}

		/// <summary>
		/// Defines the interpreter to use to interpret the HTTP response.
		/// </summary>
		/// <param name="interpreter">The user defined interpreter.</param>
		/// <returns>This builder.</returns>
		public FeedBuilder<TIn, TOut> Interpret(FuncAsync<ApiEndpointHttpResponse, ApiEndpointInterpretedResult<TOut>> interpreter)
		{
			// Adapts the two-argument form to InterpretDelegate. The inner interpreter is ignored,
			// so this form cannot delegate to the rest of the pipeline.
			return Interpret((ct, response, inner) => interpreter(ct, response));
		}
		#endregion



		#region Let go values
		/// <summary>
		/// Gets the way to compare values for a given feed instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IEqualityComparer<TOut> ValuesComparer { get; private set; } = EqualityComparer<TOut>.Default;
		#endregion

		#region Error Management
		/// <summary>
		/// Gets the delay after which we retry on network error.
		/// Null/absent value means NO auto-retry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? AutoRetryDelayOnNetworkError { get; private set; }
		#endregion

		#region Response management
		/// <summary>
		/// Gets a value indicating whether to have the response automatically closed/disposed once the feed returned its value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool AutoCloseResponseStream { get; private set; } = true;
		#endregion

		#region Individual configurations
		/// <summary>
		/// Resolves the query for one fetch. The order of precedence is: the per-call factory that
		/// receives the configuration and parameter, then this builder's QueryFactory, then the
		/// endpoint configuration's factory, and last the shared default. The result is therefore
		/// never null unless the default factory returns null.
		/// </summary>
		IQuery IFeedConfiguration<TOut>.CreateQuery(object parameter, ApiEndpointConfiguration config, IQueryBuilder queryBuilder)
		{
			var result = QueryFactoryWithConfig?.Invoke(queryBuilder, config, parameter);

			// A null result from QueryFactoryWithConfig means "not handled", so a factory that
			// returns null falls through to the next source. It does not stop the fetch.
			if (result != null)
			{
				return result;
			}

			// Reached only when QueryFactoryWithConfig is unset or returned null.
			return QueryFactory?.Invoke(queryBuilder)
				?? config.QueryFactory?.Invoke(queryBuilder)
				?? ApiEndpointFeedBuilderBase.DefaultQueryFactory(queryBuilder);
		}
		#endregion

		/// <summary>
		/// Gets the comparer used to compare the feed parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IEqualityComparer ParametersComparer { get; private set; } = KeyEqualityComparer.Default;
		#endregion

		#region Updated by
		/// <summary>
		/// Gets the collection of mutators to apply to this endpoint.
		/// We store in a tuple to be able to group them by <see cref="MutatorRefreshMode"/> value.
		/// </summary>
		private ImmutableList<(IMutatorsProvider[] Mutators, MutatorRefreshMode? RefreshMode)> _mutators =
			ImmutableList<(IMutatorsProvider[] Mutators, MutatorRefreshMode? RefreshMode)>.Empty;

		/// <summary>
		/// Mutators are grouped by refresh mode so that each mode results in one UpdatedBy call.
		/// Groups are chained in the order their first entry was registered, and each call wraps
		/// the feed returned by the previous one.
		/// </summary>
		private Feed<TIn, TOut> ApplyUpdatedBy(Feed<TIn, TOut> result)
		{
			// With no registered mutators the feed is returned unchanged. This keeps feeds without
			// update sources free of extra operator layers.
			if (_mutators?.IsEmpty ?? true)
			{
				return result;
			}

			return _mutators
				.GroupBy(m => m.RefreshMode)
				.Aggregate(
					result,
					(r, group) =>
					{
						var sources = group
							.SelectMany(p => p.Mutators)
							.ToArray();

						// A null key means no explicit refresh mode was given, so the overload
						// without a mode is used for that group.
						return group.Key == null
							? r.UpdatedBy(sources)
							: r.UpdatedBy(group.Key.Value, sources);
					}
				);
		}
		#endregion

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public FeedBuilder<TIn, TOut> QueryLegacy(Func<IRepository, TIn, IQueryBuilder> queryBuilder)
		{
			return Query(queryBuilder);
		}

		#region Build

		/// <summary>
		/// Builds the feed.
		/// </summary>
		/// <param name="meta">The metadata to propagate to the built <see cref="IFeed{TOut}"/>.</param>
		/// <returns>The built feed.</returns>
		internal Feed<TIn, TOut> Build(FeedMetadata meta)
		{
			// The endpoint configuration feed is curried into slot 0 of the inputs. The strategy
			// therefore receives an object array of configuration and then the TIn parameter, and
			// the same array is compared by InputsEqualityComparer.
			var configFeed = this.Endpoint.ConfigFeed;
			var looseStrategyFeed = OpenedFeed.Create<ApiEndpointConfiguration, TIn>(meta);
			// The strategy is given the opened feed, not the curried one. This lets it read the
			// configuration and parameter that were supplied to this particular execution.
			var strategy = new FeedStrategy<TIn, TOut>(this, looseStrategyFeed, this.QueryBuilder);
			var outputFeed = new Feed<TIn, TOut>(
				looseStrategyFeed.Curry<ApiEndpointConfiguration, TIn>(
					0,
					configFeed,
					Construct.Cast<TIn>,
					Deconstruct.Cast<TIn>,
					meta
				),
				inputsFeed => new AsyncOperatorFeed<object[], TOut>(
					this.Name,
					inputsFeed,
					strategy,
					new InputsEqualityComparer(ParametersComparer),
					ValuesComparer,
					AsyncOperatorFeedOptions.None,
					meta.FileName,
					meta.LineNumber
				));

			// We add the Mutations after the feed is built (to make sure next oprators are not using them)
			outputFeed = ApplyUpdatedBy(outputFeed);

			return outputFeed;
		}
		#endregion
	}
}
