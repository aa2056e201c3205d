/*
 * Fluent helpers that add query parameters and headers to any IQueryBuilder and return the same
 * builder so calls can be chained.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.Extensions;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns;
using System.Reactive.Linq;
using Uno;
using Uno.Serialization;
using System.Reactive.Disposables;
using Uno.Arts.DSL;
using Uno.AsyncValue;

namespace velneNex.Fenmerix.Web.Query
{
	public static class QueryBuilderExtensions
	{
		/// <summary>
		/// Assigns through the Parameters indexer, so the handling of a repeated name depends on
		/// the dictionary QueryBuilder picked.
		/// </summary>
		public static T Param<T>(this T query, string name, string value) where T : IQueryBuilder
		{
			query.Parameters[name] = value;
			return query;
		}

		/// <summary>
		/// The condition is evaluated once, at call time.
		/// </summary>
		public static T Param<T>(this T query, string name, string value, Func<bool> condition) where T : IQueryBuilder
		{
			if (!condition())
			{
				return query;
			}

			return query.Param(name, value);
		}

		/// <summary>
		/// The same name may be added with different values, but an identical name and value pair
		/// throws.
		/// </summary>
		public static T Header<T>(this T query, string name, string value) where T : IQueryBuilder
		{
			if (string.IsNullOrWhiteSpace(name))
			{
				throw new ArgumentNullException(nameof(name));
			}

			var kvp = new KeyValuePair<string, string>(name, value);

			if (query.HttpHeaders.Any(kvp1 => kvp1.Key.SafeEquals(name) && kvp1.Value.SafeEquals(value)))
			{
				throw new InvalidOperationException("Header/Value already present in the list of Headers");
			}

			query.HttpHeaders.Add(kvp);
			return query;
		}

		/// <summary>
		/// Sends the current UTC time in RFC 1123 format, formatted with the invariant culture so
		/// the header text does not depend on the device's locale.
		/// </summary>
		public static IQueryBuilder DisableSystemCache(this IQueryBuilder qb)
		{
			return qb.Header("If-Modified-Since", DateTime.UtcNow.ToString("r", System.Globalization.CultureInfo.InvariantCulture));
		}
	}
}
