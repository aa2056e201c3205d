/*
 * Hands interpretation to the endpoint that produced the response, along with the inner
 * continuation. Each endpoint can then apply its own interpretation and choose whether the rest of
 * the pipeline runs.
 */
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Web.Query;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;

namespace Fenmerix.Web.Query.Interpreters
{
    public sealed class EndpointInterpretOverride : IApiEndpointInterpreter
    {
        Task<ApiEndpointInterpretedResult<T>> IApiEndpointInterpreter.Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
        {
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug($"Interpreting response for query {response.RequestUri}.");
            }

            return response.Endpoint.Interpret(ct, response, inner);
        }
    }
}
