/*
 * Logs the request URI at debug level, checks the response, then passes it unchanged to the next
 * interpreter and returns that result.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Web.Query.Interpreters
{
	public sealed class HttpErrorInterpreter : IApiEndpointInterpreter
	{


		public async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
		{
			// The check skips building the interpolated message when debug logging is off.
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Interpreting response for query {response.RequestUri}.");
			}

			response.EnsureExpectedResult();

			return await inner(ct, response);
		}
	}
}
