/*
 * Runs the inner interpretation step of an API call and turns any thrown exception into an error
 * result. HandleError then gets a chance to recover, and any error that remains is published to
 * ObserveErrors subscribers. Errors are returned to the caller rather than thrown. HandleError is
 * the hook that subclasses override.
 */
using velneNex.Fenmerix.Web.Query;
using System;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;

namespace ApplicationFramework.Helpers.Interpreters
{
    public class ExceptionManagerInterpreter : IApiEndpointInterpreter, IDisposable
    {
        /// <summary>
        /// A plain subject, so late subscribers get no earlier errors replayed.
        /// </summary>
        readonly Subject<Exception> _exceptions = new Subject<Exception>();

        async Task<ApiEndpointInterpretedResult<T>> IApiEndpointInterpreter.Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
        {
            var result = new ApiEndpointInterpretedResult<T>();

            try
            {
                result = await inner(ct, response);
            }
            catch (Exception e)
            {
                // A throwing inner step becomes an error result that carries the exception, so the
                // caller never sees the throw.
                result = new ApiEndpointInterpretedResult<T>(e);
            }

            if (result.IsError)
            {
                try
                {
                    // An exception thrown by HandleError replaces the result, so that newer
                    // failure is the one reported.
                    result = await HandleError(ct, response, result);
                }
                catch (Exception e)
                {
                    result = new ApiEndpointInterpretedResult<T>(e);
                }
            }

            if (result.IsError)
            {
                // Published before returning, so subscribers run on this call's path before the
                // caller gets the result.
                _exceptions.OnNext(result.Exception);
            }

            return result;
        }

        public IObservable<Exception> ObserveErrors()
        {
            return _exceptions;
        }

        /// <summary>
        /// The default returns the error unchanged. An override can return a success result, and
        /// the error is then not published.
        /// </summary>
        protected virtual async Task<ApiEndpointInterpretedResult<T>> HandleError<T>(CancellationToken ct, ApiEndpointHttpResponse originalResponse, ApiEndpointInterpretedResult<T> result)
        {
            return result;
        }

        // IDisposable

        public void Dispose()
        {
            _exceptions.Dispose();
        }
    }
}
