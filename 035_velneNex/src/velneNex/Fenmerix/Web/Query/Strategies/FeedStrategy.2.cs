/*
 * Turns feed invocations into API queries, one strategy for single results and one for paginated
 * collections. Each strategy splits the raw invocation parameter into an endpoint configuration
 * and a typed parameter. It then delegates to a command built once in its constructor from the
 * feed configuration. The caller's query creator is wrapped in a closure that fixes the parsed
 * parameter. The command then supplies only the query context, plus the page info in the paginated
 * variant, when it builds a query.
 */
using System;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using velneNex.Fenmerix.Web.Query.Commands;
using velneNex.Fenmerix.Web.Query.Building;
using Fenmerix.Web.Query;

namespace velneNex.Fenmerix.Web.Query.Strategies
{
	internal sealed class FeedStrategy<TParam, TResult> : IFeedAsyncOperationStrategy<object[], TResult>
	{
		private readonly OpenedFeed<(ApiEndpointConfiguration configuration, TParam parameter)> _inputs;
		private readonly Func<IApiEndpointQueryContext<TResult>, TParam, IQueryBuilder> _queryCreator;

		private readonly FeedCommand<TResult> _command;

		public FeedStrategy(
			IFeedConfiguration<TResult> feedConfig,
			OpenedFeed<(ApiEndpointConfiguration configuration, TParam parameter)> inputs,
			Func<IApiEndpointQueryContext<TResult>, TParam, IQueryBuilder> queryCreator)
		{
			_inputs = inputs;
			_queryCreator = queryCreator;

			// Built once per strategy and reused by every Invoke call.
			_command = new FeedCommand<TResult>(feedConfig);
		}

		public IDisposable Invoke(IFeedAsyncOperationContext<object[], TResult> context)
		{
			// context.Parameter is the raw object array; Parse maps it back to the typed tuple the
			// input feed was opened with.
			var (apiConfig, param) = _inputs.Parse(context.Parameter);

			return _command.Execute(context,
				apiConfig,
				repo => _queryCreator(repo, param),
				param);
		}
	}

	internal class PaginatedCollectionFeedStrategy<TParam, TPageInfo, TQueryResult, TItem> : IFeedAsyncOperationStrategy<object[], FeedCollection<TItem>>
		where TItem : class
	{
		private readonly OpenedFeed<(ApiEndpointConfiguration configuration, TParam parameter)> _inputs;
		private readonly Func<IApiEndpointQueryContext<TQueryResult>, TParam, TPageInfo, IQueryBuilder> _queryCreator;

		private readonly PaginatedCollectionFeedCommand<TPageInfo, TQueryResult, TItem> _command;

		public PaginatedCollectionFeedStrategy(
			IPaginatedCollectionFeedConfiguration<TPageInfo, TQueryResult, TItem> feedConfig,
			OpenedFeed<(ApiEndpointConfiguration configuration, TParam parameter)> inputs,
			Func<IApiEndpointQueryContext<TQueryResult>, TParam, TPageInfo, IQueryBuilder> queryCreator)
		{
			_inputs = inputs;
			_queryCreator = queryCreator;

			_command = new PaginatedCollectionFeedCommand<TPageInfo, TQueryResult, TItem>(feedConfig);
		}

		public IDisposable Invoke(IFeedAsyncOperationContext<object[], FeedCollection<TItem>> context)
		{
			var (apiConfig, param) = _inputs.Parse(context.Parameter);

			// The page argument comes from the command on each call, while param stays fixed for
			// this invocation.
			return _command.Execute(context,
				apiConfig,
				(repo, page) => _queryCreator(repo, param, page),
				param);
		}
	}
}
