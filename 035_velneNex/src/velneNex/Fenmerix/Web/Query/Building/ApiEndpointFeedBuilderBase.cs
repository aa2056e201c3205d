using System;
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
using Fenmerix.Web.Query.Interpreters;

namespace velneNex.Fenmerix.Web.Query.Building
{
	/// <summary>
	/// Holds the defaults shared by the feed builders.
	/// </summary>
	public static class ApiEndpointFeedBuilderBase
	{
		/// <summary>
		/// Gets or sets the default factory for queries.
		/// </summary>
		/// <remarks>
		/// By default it executes the query using <see cref="QueryExecution"/> (ToQuery), through the
		/// HTTP handler the query module hands on (QueryExecutionExtensions.DefaultWebRequestProvider).
		/// </remarks>
		public static Func<IQueryBuilder, IQuery> DefaultQueryFactory { get; set; } = query => query.ToQuery();
	}
}
