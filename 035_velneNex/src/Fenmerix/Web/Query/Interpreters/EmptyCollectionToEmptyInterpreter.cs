/*
 * Post-processes the inner pipeline's result. When the result holds a value that turns out to be
 * an empty collection, it is replaced by the same empty result the 204 and default-value
 * interpreters produce. Results that are null, hold no value, or hold a non-empty or
 * non-collection value pass through unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using JetBrains.Annotations;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Building;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Uno.Logging;

namespace Fenmerix.Web.Query.Interpreters
{
	public sealed class EmptyCollectionToEmptyInterpreter : IApiEndpointInterpreter
	{
		async Task<ApiEndpointInterpretedResult<T>> IApiEndpointInterpreter.Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Interpreting response for query {response.RequestUri}.");
			}

			var result = await inner(ct, response);

			if (result.Result == null || !result.Result.MatchSome(out var value))
			{
				return result;
			}

			var isResultNull = false;
			// The checks go from cheap to general. First Count, where the value exposes one. Then
			// enumerating any IEnumerable, so an empty string also counts. Then the Items of an
			// IPageData, so a page wrapper with no items is empty too.
			if ((value as ICollection)?.Count == 0)
			{
				isResultNull = true;
			}
			else if ((value as ICollection<T>)?.Count == 0)
			{
				isResultNull = true;
			}
			else if ((value as IReadOnlyCollection<T>)?.Count == 0)
			{
				isResultNull = true;
			}
			else if ((value as IEnumerable)?.None() == true)
			{
				isResultNull = true;
			}
			else if ((value as IPageData)?.Items?.None() == true)
			{
				isResultNull = true;
			}
			else
			{
				return result;
			}

			if (isResultNull)
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug($"Result is interpreted as empty for query {response.RequestUri}.");
				}

				return new ApiEndpointInterpretedResult<T>(default(DateTimeOffset?));
			}

			return result;
		}
	}
}
