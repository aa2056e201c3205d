/*
 * Short-circuits the pipeline for HTTP 204 No Content. It returns the empty result without calling
 * the inner delegate, so later interpreters never try to read a body that is absent. Every other
 * status code goes to the inner delegate unchanged.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Web.Query;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Web.Query.Interpreters
{
    public sealed class Http204ToEmptyInterpreter : IApiEndpointInterpreter
    {
        async Task<ApiEndpointInterpretedResult<T>> IApiEndpointInterpreter.Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
        {
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug($"Interpreting response for query {response.RequestUri}.");
            }

            // Only 204 matches. Other success codes with an empty body still reach the inner
            // delegate.
            if (response.StatusCode == HttpStatusCode.NoContent)
            {
                if (this.Log().IsEnabled(LogLevel.Debug))
                {
                    this.Log().Debug($"Result is interpreted as empty for query {response.RequestUri}.");
                }

                return new ApiEndpointInterpretedResult<T>(default(DateTimeOffset?));
            }
           
             return await inner(ct, response);
        }
    }
}
