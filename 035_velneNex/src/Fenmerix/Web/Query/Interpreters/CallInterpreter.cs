/*
 * Lets a single response carry its own interpretation step. If the response is an
 * ApiEndpointHttpResponseWithInterpretDelegate<T> with a non-null Interpret delegate, that
 * delegate runs with the inner continuation and decides whether the rest of the pipeline runs.
 * Otherwise the response goes straight to inner.
 */
using System.Threading;
using System.Threading.Tasks;
using JetBrains.Annotations;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Web.Query;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Web.Query.Interpreters
{
	/// <inheritdoc />
	public sealed class CallInterpreter : IApiEndpointInterpreter
	{
		/// <inheritdoc />
		Task<ApiEndpointInterpretedResult<T>> IApiEndpointInterpreter.Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Interpreting response for query {response.RequestUri}.");
			}

			// The 'as' cast gives null for any other response type or a different T, and that case
			// falls through to inner.
			var interpretDelegate = (response as ApiEndpointHttpResponseWithInterpretDelegate<T>)?.Interpret;
			if (interpretDelegate != null)
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug($"Executing call interpreter for query {response.RequestUri}.");
				}

				return interpretDelegate(ct, response, inner);
			}

			return inner(ct, response);
		}
	}
}
