/*
 * Builds URL-encoded query strings and appends them to a URI. Create returns the base URI
 * unchanged when the parameters are null or empty. Otherwise it puts '?' before the encoded pairs,
 * or '&' if the URI already has a query. Pairs with a null value are dropped. By default, keys and
 * values are escaped with spaces written as '+'.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JetBrains.Annotations;
using Uno.Extensions.Specialized;
using Uno;
using Uno.Extensions;

namespace velneNex.Fenmerix
{
	public class UriFactory
	{
		public static Uri Create(Uri baseUri, [CanBeNull] IEnumerable<KeyValuePair<string, string>> parameters, [CanBeNull] Func<string, string> urlEncoder = null)
		{
			if (parameters != null && parameters.Any())
			{
				// Example: a base whose query is ?x=1, with the pair b and "c d", ends in
				// ?x=1&b=c+d.
				return new Uri($"{baseUri}{(baseUri.Query.IsNullOrEmpty() ? "?" : "&")}{CreateUrlEncodedParameters(parameters, urlEncoder)}");
			}
			else
			{
				return baseUri;
			}
		}

		/// <summary>
		/// Creates an URL-encoded string representing the provided parameters.
		/// </summary>
		/// <param name="parameters">The parameters to URL-encoded.</param>
		/// <returns>An URL-encoded string of the provided parameters.</returns>
		public static string CreateUrlEncodedParameters(IEnumerable<KeyValuePair<string, string>> parameters, [CanBeNull] Func<string, string> urlEncoder = null)
		{
			urlEncoder = urlEncoder ?? UrlEncodeCompatible;

			var urlEncoded = parameters
				.Where(x => x.Value != null)
				.Select(x => "{0}={1}".InvariantCultureFormat(urlEncoder(x.Key), urlEncoder(x.Value)))
				.JoinBy(delimiter: "&");

			return urlEncoded;
		}

		private static string UrlEncodeCompatible(string value)
		{
			return value.EscapeDataString().Replace("%20", "+");
		}
	}
}
