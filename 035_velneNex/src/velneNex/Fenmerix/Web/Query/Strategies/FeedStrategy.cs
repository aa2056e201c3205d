/*
 * Exposes one FeedCommand through two feed strategy interfaces. A feed can be invoked either with
 * an ApiEndpointConfiguration directly or with an argument array whose first element is that
 * configuration, and both routes call Execute with the same query creator.
 */
using System;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Web.Query.Building;
using velneNex.Fenmerix.Web.Query.Commands;

namespace velneNex.Fenmerix.Web.Query.Strategies
{
	internal sealed class FeedStrategy<TResult> : IFeedAsyncOperationStrategy<ApiEndpointConfiguration, TResult>,
		IFeedAsyncOperationStrategy<object[], TResult>
	{
		#region Fields

		private readonly Func<global::Fenmerix.Web.Query.IApiEndpointQueryContext<TResult>, IQueryBuilder> _queryCreator;
		private readonly FeedCommand<TResult> _command;

		#endregion

		#region Init

		public FeedStrategy(IFeedConfiguration<TResult> feedConfig, Func<global::Fenmerix.Web.Query.IApiEndpointQueryContext<TResult>, IQueryBuilder> queryCreator)
		{
			_queryCreator = queryCreator;
			// The command is built once and shared by both Invoke implementations.
			_command = new FeedCommand<TResult>(feedConfig);
		}

		#endregion

		#region FeedStrategy<T> Members

		IDisposable IFeedAsyncOperationStrategy<ApiEndpointConfiguration, TResult>.Invoke(IFeedAsyncOperationContext<ApiEndpointConfiguration, TResult> context)
		{
			return _command.Execute(context, context.Parameter, _queryCreator);
		}

		IDisposable IFeedAsyncOperationStrategy<object[], TResult>.Invoke(IFeedAsyncOperationContext<object[], TResult> context)
		{
			// Only the first element is used. An empty array throws IndexOutOfRangeException, and
			// a first element of another type throws InvalidCastException.
			return _command.Execute(context, (ApiEndpointConfiguration)context.Parameter[0], _queryCreator);
		}

		#endregion
	}
}
