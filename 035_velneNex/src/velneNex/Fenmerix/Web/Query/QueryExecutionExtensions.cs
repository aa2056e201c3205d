using System;
using Uno;

namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// Provides a set of static helper methods for the Fenmerix.Query library.
	/// </summary>
	public static class QueryExecutionExtensions
	{
		/// <summary>
		/// Creates an query execution from a builder.
		/// </summary>
		/// <param name="query">The source builder</param>
		public static IQuery ToQuery(this IQueryBuilder query)
		{
			// A custom factory receives the default construction as its fallback, so it can wrap
			// or replace it.
			if (CustomQueryExecutionFactory != null)
			{
				// DefaultWebRequestProvider is read when the fallback runs, not when ToQuery is
				// called.
				return CustomQueryExecutionFactory(query, q => new QueryExecution(q, DefaultWebRequestProvider));
			}

			var execution = new QueryExecution(query, DefaultWebRequestProvider);
			return execution;
		}

		/// <summary>
		/// Should be used only for test purpose.
		/// </summary>
		public static CustomQueryExecutionFactoryDelegate CustomQueryExecutionFactory;

		/// <summary>
		/// Should be set by client apps for the extensibility reasons.
		/// </summary>
		public static Func<System.Net.Http.HttpMessageHandler> DefaultWebRequestProvider;

		// Enables to re-define parameter behavior
		private static bool _allowDuplicateParameters = false;
		/// <summary>
		/// Always false, because nothing in this class assigns the backing field.
		/// </summary>
		public static bool AllowDuplicateParameters => _allowDuplicateParameters;
	}
}
