/*
 * Wraps an order-window response and exposes its current time and its windows as TimeWindow
 * objects. Equality and hashing both come from the wrapped response, so two wrappers around equal
 * responses are equal and hash alike.
 */
using Uno.Extensions;
using System;
using System.Collections.Immutable;
using System.Linq;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
    [Bindable, Uno.Immutable]
    public class OrderWindowTimes
    {
        public OrderWindowTimes(OrderWindowTimesResponseData orderWindowTimesResponseData)
        {
            OrderWindowTimesResponseData = orderWindowTimesResponseData;
        }

        public OrderWindowTimesResponseData OrderWindowTimesResponseData { get; }

        /// <summary>
        /// Rebuilt on every read after the Safe and Trim extensions. Each new TimeWindow starts
        /// with default Rank and ChronologicalState until its With methods are used.
        /// </summary>
        public ImmutableList<TimeWindow> TimeWindows => OrderWindowTimesResponseData.TimeWindows.Safe()
                                                                                              .Trim()
                                                                                              .Select(x => new TimeWindow(x))
                                                                                              .ToImmutableList();

        public DateTimeOffset CurrentTime => OrderWindowTimesResponseData.CurrentTime;

        public override int GetHashCode()
        {
            return OrderWindowTimesResponseData.GetHashCode();
        }

        /// <summary>
        /// Only another OrderWindowTimes can be equal; any other type or null gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj != null && obj is OrderWindowTimes orderWindowTimes)
            {
                return OrderWindowTimesResponseData.Equals(orderWindowTimes.OrderWindowTimesResponseData);
            }

            return false;
        }
    }
}
