/*
 * Holds an interpreted value and an optional time-to-live, which is absent by default.
 */
using System;
using Uno;
using Uno.Immutables;

namespace Fenmerix.Web.Query
{
    public class ApiEndpointInterpretedResult<TValue>
    {
        public TValue Value { get; set; }

        public Option<TimeSpan> Ttl { get; set; } = Option<TimeSpan>.None();
    }
}
