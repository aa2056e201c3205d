/*
 * Runs the rest of the pipeline first, then replaces a result that holds default(T) with an empty
 * result. A null result, or one that holds no value, passes through unchanged. For reference types
 * a null value counts as empty. For value types a zero value, such as 0 for int or false for bool,
 * also counts.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Web.Query;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Web.Query.Interpreters
{
    public sealed class DefaultToEmptyInterpreter : IApiEndpointInterpreter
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

            if(Equals(result.Result.SomeOrDefault(default(T)), default(T)))
            {
                if (this.Log().IsEnabled(LogLevel.Debug))
                {
                    this.Log().Debug($"Result is interpreted as empty for query {response.RequestUri}.");
                }

                // The debug log above marks this as the empty outcome. It is built from a null
                // DateTimeOffset?, the same form the 204 and empty-collection interpreters return.
                return new ApiEndpointInterpretedResult<T>(default(DateTimeOffset?));
            }

            return result;
        }
    }
}
