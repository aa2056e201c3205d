/*
 * Configures and builds a collection feed whose pages are addressed by an integer index. Callers
 * chain Query and Interpret to store the page request factory and the response interpreter. Build
 * then combines the endpoint's configuration feed with the caller's inputs and hands this builder,
 * as the configuration, to a paging strategy. That strategy calls the stored query factory with a
 * page index and a fixed page size, and runs inside an async operator feed. Any registered
 * mutators are layered on top last.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Collections.Immutable;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Web.Query.Collections;
using velneNex.Fenmerix.Web.Query.Building.Contracts;
using velneNex.Fenmerix.Web.Query.Strategies;
using Fenmerix.Web.Query;
using Fenmerix.Web.Query.Interpreters;
using Uno;
using Uno.Equality;

namespace velneNex.Fenmerix.Web.Query.Building
{
	/// <summary>
	/// A configurable builder for a <see cref="CollectionFeed{TIn,TOutItem}"/> paginated by page index.
	/// </summary>
	/// <typeparam name="TIn">The type of the input values.</typeparam>
	/// <typeparam name="TOutItem">The type of the items of the output collection.</typeparam>
	public sealed class PaginatedByIndexCollectionFeedBuilder<TIn, TOutItem>
		:
		IFeedBuilder<IEnumerable<TOutItem>>,
		IFeedConfiguration<IEnumerable<TOutItem>>,
		IOpenedFeedBuilder,
		IPaginatedCollectionFeedBuilder<int>,
		IPaginatedByIndexCollectionFeedBuilder,
		IMutableFeedBuilder,
		IPaginatedCollectionFeedConfiguration<int, IEnumerable<TOutItem>, TOutItem>
		where TOutItem : class, IKeyEquatable<TOutItem>
	{
		/// <summary>
		/// Initializes an instance of a <see cref="PaginatedByIndexCollectionFeedBuilder{TIn,TOutItem}"/>.
		/// </summary>
		/// <param name="endpoint">The endpoint the feed is built for.</param>
		/// <param name="name">The name of the builder (used in traces and diagnostics only).</param>
		internal PaginatedByIndexCollectionFeedBuilder(ApiEndpointBase endpoint, string name)
		{
			Endpoint = endpoint;
			Name = name;
		}

		#region IEndpointFeedBuilderConfiguration

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ApiEndpointBase Endpoint { get; }

		/// <summary>
		/// Gets the name of the builder (used in traces and diagnostics only).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string Name { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<IQueryBuilder, IQuery> QueryFactory { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<IQueryBuilder, ApiEndpointConfiguration, object, IQuery> QueryFactoryWithConfig { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<ApiEndpointConfiguration, NetworkStatus, NetworkStatus> NetworkStatusSelector { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsIntentBuilder { get; }

		IQuery IFeedConfiguration<IEnumerable<TOutItem>>.CreateQuery(object parameter, ApiEndpointConfiguration config, IQueryBuilder queryBuilder)
		{
			// A config-aware factory is tried first. If it is absent or returns null, the chain
			// falls back to the builder's own factory, then the endpoint configuration's factory,
			// then the shared default.
			var query = QueryFactoryWithConfig?.Invoke(queryBuilder, config, parameter);

			if (query == null)
			{
				query = this.QueryFactory?.Invoke(queryBuilder)
					?? config.QueryFactory?.Invoke(queryBuilder)
					?? ApiEndpointFeedBuilderBase.DefaultQueryFactory(queryBuilder);
			}

			return query;
		}

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Uri RootUri { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<IApiEndpointQueryContext<IEnumerable<TOutItem>>, TIn, (int pageIndex, int itemsPerPage), IQueryBuilder> QueryBuilder { get; private set; }

		/// <inheritdoc />
		public PaginatedByIndexCollectionFeedBuilder<TIn, TOutItem> Query(Func<IApiEndpointQueryContext<IEnumerable<TOutItem>>, TIn, (int pageIndex, int itemsPerPage), IQueryBuilder> queryBuilder)
		{
			// A later call replaces the earlier delegate, unlike Interpret, which throws. The
			// strategy lambda in Build reads this property each time it runs, so it must be set
			// before pages are fetched or the invocation throws NullReferenceException.
			QueryBuilder = queryBuilder;

			return this;
		}

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ApiEndpointFetchStrategy? FetchStrategy { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? Ttl { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? Expired { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool? AutoRefreshOnTtlReached { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IReadOnlyCollection<CustomCacheKeyDelegate> CustomCacheKeySelectors { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public InterpretDelegate<IEnumerable<TOutItem>> Interpreter { get; set; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<ApiEndpointConfiguration, InterpreterBuilder, InterpreterBuilder> InterpreterPipelineSelector { get; }

		/// <inheritdoc />
		public PaginatedByIndexCollectionFeedBuilder<TIn, TOutItem> Interpret(InterpretDelegate<IEnumerable<TOutItem>> interpreter)
		{
			// Only one interpreter may be set, and a second call throws rather than replacing the
			// first. This holds for both overloads, since the two-argument overload delegates
			// here.
			if (Interpreter != null)
			{
				throw new InvalidOperationException($".{nameof(this.Interpret)} could not be called twice. Maybe you need to pipeline them.");
			}

			// The two-argument overload wraps its delegate into this form and ignores the inner
			// interpreter argument.
			this.Interpreter = interpreter;

			return this;
		}

		/// <inheritdoc />
		public PaginatedByIndexCollectionFeedBuilder<TIn, TOutItem> Interpret(FuncAsync<ApiEndpointHttpResponse, ApiEndpointInterpretedResult<IEnumerable<TOutItem>>> interpreter)
			=> this.Interpret((ct, response, inner) => interpreter(ct, response));

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IEqualityComparer<IEnumerable<TOutItem>> ValuesComparer { get; } = EqualityComparer<IEnumerable<TOutItem>>.Default;

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeSpan? AutoRetryDelayOnNetworkError { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool AutoCloseResponseStream { get; } = true;
		#endregion

		#region IPaginatedCollectionFeedBuilder implementation

		/// <summary>
		/// The following page index is always the current one plus one. For example, a result
		/// fetched at index 0 is paired with 1, so starting from FirstPage 0 the indexes run 0, 1,
		/// 2.
		/// </summary>
		IPageData<int, TOutItem> IPaginatedCollectionFeedConfiguration<int, IEnumerable<TOutItem>, TOutItem>.GetPageData(int currentPageIndex, IEnumerable<TOutItem> result) =>
			new PageData<int, TOutItem>(result, currentPageIndex + 1);

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IEqualityComparer ParametersComparer { get; } = KeyEqualityComparer.Default;

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int FirstPage { get; } = 0;

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int NextPageThreshold { get; } = 10;

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PaginationProgressMode ProgressMode { get; }

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int ItemsPerPage { get; } = 25;

		#endregion

		#region Mutators
		/// <summary>
		/// Each entry pairs a batch of mutator providers with an optional refresh mode. The list is
		/// immutable, so adding an entry means assigning a new list to this field.
		/// </summary>
		private ImmutableList<(IMutatorsProvider[] mutators, MutatorRefreshMode? reactionMode)> _mutators = ImmutableList<(IMutatorsProvider[] mutators, MutatorRefreshMode? reactionMode)>.Empty;

		private CollectionFeed<TIn, TOutItem> ApplyUpdatedBy(CollectionFeed<TIn, TOutItem> result)
		{
			// The null check also covers the field being set to null. With no entries, the built
			// feed is returned unchanged.
			if (_mutators?.IsEmpty ?? true)
			{
				return result;
			}
			else
			{
				// Entries are grouped by refresh mode and each group's arrays are flattened. For
				// example, (A, null), (B, mode M), (C, null) becomes result.UpdatedBy([A,
				// C]).UpdatedBy(M, [B]), with groups applied in order of first appearance.
				return _mutators.GroupBy(m => m.reactionMode).Aggregate(
					result,
					(r, group)
						=> group.Key == null
							? r.UpdatedBy(group.SelectMany(p => p.mutators).ToArray())
							: r.UpdatedBy((MutatorRefreshMode)group.Key, group.SelectMany(p => p.mutators).ToArray()));
			}
		}
		#endregion

		internal CollectionFeed<TIn, TOutItem> Build(FeedMetadata meta)
		{
			// The endpoint configuration feed is fetched so it can be curried into input position
			// 0 below. This leaves TIn as the value callers supply.
			var ep = Endpoint.ConfigFeed;
			var inputsFeed = OpenedFeed.Create<ApiEndpointConfiguration, TIn>(meta);

			// The lambda turns the strategy's page index into the (pageIndex, itemsPerPage) tuple,
			// where itemsPerPage is always ItemsPerPage, which is 25. For example, page 2 is
			// requested as (2, 25).
			var strategy = new PaginatedCollectionFeedStrategy<TIn, int, IEnumerable<TOutItem>, TOutItem>(this, inputsFeed, (repo, param, pageIndex) => QueryBuilder(repo, param, (pageIndex, ItemsPerPage)));

			// The operator feed compares its object[] inputs through an InputsEqualityComparer
			// built on ParametersComparer, which decides when two sets of parameters count as
			// equal. The file name and line number from meta are passed through to it.
			var outputFeed = new CollectionFeed<TIn, TOutItem>(
				new Feed<TIn, FeedCollection<TOutItem>>(
					inputsFeed.Curry<ApiEndpointConfiguration, TIn>(0, ep, Construct.Cast<TIn>, Deconstruct.Cast<TIn>, meta),
					inputs =>
						new AsyncOperatorFeed<object[], FeedCollection<TOutItem>>(
							Name,
							inputs,
							strategy,
							new InputsEqualityComparer(ParametersComparer),
							null,
							options: AsyncOperatorFeedOptions.None,
							fileName: meta.FileName,lineNumber: meta.LineNumber)));

			// Mutators are applied last so they wrap the complete paged feed.
			return ApplyUpdatedBy(outputFeed);
		}
	}
}
