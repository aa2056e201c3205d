/*
 * Checks each response before the inner step. On an unexpected result it reads the whole body as
 * text and throws a RichWebException with status, reason, request URI, parameter and body;
 * otherwise it hands off to the inner interpreter.
 */
using velneNex.Fenmerix.Web.Query;
using System.Threading;
using System.Threading.Tasks;

namespace ApplicationFramework.Helpers.Interpreters
{
    public sealed class RichHttpErrorInterpreter : IApiEndpointInterpreter
    {
        public async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
        {
            if (!response.CheckExpectedResult())
            {
                // The body is read only on failure.
                var content = await response.ParseContent(ct, async (ct2, stream) =>
                {
                    using (var reader = new System.IO.StreamReader(stream))
                    {
                        return await reader.ReadToEndAsync();
                    }
                });

                // A null Parameter passes null instead of its text.
                throw new RichWebException(response.StatusCode, response.ReasonPhrase, response.RequestUri, response.Parameter?.ToString(), content);
            }

            return await inner(ct, response);
        }
    }
}
