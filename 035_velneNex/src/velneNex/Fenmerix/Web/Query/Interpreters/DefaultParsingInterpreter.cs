/*
 * Parses an endpoint's HTTP response body into the requested type and wraps it in an interpreted
 * result, logging the request URI at debug level; the private constructor means callers reach it
 * only through the lazily created static property.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization;

namespace velneNex.Fenmerix.Web.Query.Interpreters
{
	public sealed class DefaultParsingInterpreter : IApiEndpointInterpreter
	{
		private static DefaultParsingInterpreter _instance;
		public static DefaultParsingInterpreter Instance
			=> _instance ?? (_instance = new DefaultParsingInterpreter());

		private DefaultParsingInterpreter()
		{
		}

		public async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
		{
			// The check skips building the interpolated message when debug logging is off.
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Interpreting response for query {response.RequestUri}.");
			}

			// The caller's token is passed on so it can cancel content parsing.
			var raw = await response.ParseContent<T>(ct);
			return new ApiEndpointInterpretedResult<T>(raw, null);
		}
	}
}
