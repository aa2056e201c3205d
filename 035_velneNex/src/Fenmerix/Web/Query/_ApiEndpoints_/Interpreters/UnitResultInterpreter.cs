/*
 * Answers with a fixed unit value when the requested result type is exactly TUnit, and skips the
 * inner pipeline. Any other type goes to the inner delegate. The shared ReactiveUnit instance does
 * this for System.Reactive.Unit, using Unit.Default.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Interpreters;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Web.Query._ApiEndpoints_.Interpreters
{
    public class UnitResultInterpreter<TUnit> : IApiEndpointInterpreter
    {
        public static UnitResultInterpreter<System.Reactive.Unit> ReactiveUnit = new UnitResultInterpreter<System.Reactive.Unit>(System.Reactive.Unit.Default);

        private readonly TUnit _unitValue;

        private UnitResultInterpreter(TUnit unitValue = default(TUnit))
        {
            _unitValue = unitValue;
        }

        public async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
        {
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug($"Interpreting response for query {response.RequestUri}.");
            }

            if (typeof(T) == typeof(TUnit))
            {
                // TUnit cannot be cast to T directly, so the value is boxed to object first. The
                // type check above guarantees that the cast to T succeeds.
                return (ApiEndpointInterpretedResult<T>)(T)(object)_unitValue;
            }
            else
            {
                return await inner(ct, response);
            }
        }
    }
}
