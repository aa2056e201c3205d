/*
 * Holds food-order state as immutable snapshots: FoodOrderServiceContent maps location ids to
 * OrderInfo and carries a user profile id and an order window end. Each change goes through a With
 * method, which copies all three properties with the copy constructor and then replaces one,
 * leaving the original unchanged. Equality for both classes comes from the attribute-driven
 * generated equality.
 */
using System;
using System.Collections.Immutable;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using Uno;
using Uno.Equality;

namespace Telmevan.Corporate.Business
{
    [Uno.Immutable]
    [Uno.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    [GeneratedEquality]
    public partial class FoodOrderServiceContent
    {
        /// <summary>
        /// A shared empty map for initialising OrderInfoByLocation; the parameterless constructor
        /// leaves that property null, and the With methods call into it directly.
        /// </summary>
        public static readonly ImmutableDictionary<string, OrderInfo>
            EmptyOrderInfoByLocation = ImmutableDictionary<string, OrderInfo>.Empty;

        public FoodOrderServiceContent()
        {
        }

        public FoodOrderServiceContent(FoodOrderServiceContent source)
        {
            OrderInfoByLocation = source.OrderInfoByLocation;
            UserProfileGuid = source.UserProfileGuid;
            OrderWindowTimeEnd = source.OrderWindowTimeEnd;
        }
        [EqualityKey]
        public ImmutableDictionary<string, OrderInfo> OrderInfoByLocation { get; internal set; }

        [EqualityHash]
        public string UserProfileGuid { get; internal set; }

        [EqualityHash]
        public DateTimeOffset? OrderWindowTimeEnd { get; internal set; }

        /// <summary>
        /// SetItem adds the location or replaces its existing OrderInfo.
        /// </summary>
        public FoodOrderServiceContent WithOrderInfo(string locationId, OrderInfo orderInfo) =>
            new FoodOrderServiceContent(this)
            {
                OrderInfoByLocation = OrderInfoByLocation.SetItem(locationId, orderInfo)
            };

        /// <summary>
        /// Keys that are not present are ignored.
        /// </summary>
        public FoodOrderServiceContent WithRemovedOrderInfo(
            System.Collections.Generic.IEnumerable<string> locationIds
        ) =>
            new FoodOrderServiceContent(this)
            {
                OrderInfoByLocation = OrderInfoByLocation.RemoveRange(locationIds)
            };

        /// <summary>
        /// Removes one location key; a missing key leaves the map as it was.
        /// </summary>
        public FoodOrderServiceContent WithRemovedOrderInfo(string locationIds) =>
            new FoodOrderServiceContent(this)
            {
                OrderInfoByLocation = OrderInfoByLocation.Remove(locationIds)
            };

        public FoodOrderServiceContent WithOrderWindowTimeEnd(
            DateTimeOffset? orderWindowTimeEnd
        ) =>
            new FoodOrderServiceContent(this)
            {
                OrderWindowTimeEnd = orderWindowTimeEnd
            };
    }


    [Uno.Immutable]
    [Uno.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    [Bindable]
    [GeneratedEquality]
    public partial class OrderInfo
    {
        public string OrderId { get; internal set; }
        [EqualityKey]
        public string OriginalOrderId { get; internal set; }
        [EqualityHash]
        public OrderShowInfo ShowInfo { get; internal set; }
    }
}
