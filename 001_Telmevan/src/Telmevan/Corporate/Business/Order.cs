/*
 * Presents one order's details response as read-only values for binding. Each property reads
 * straight from the wrapped OrderDetailsResponseData, and the item lists are converted into
 * OrderItem wrappers. Equality and hashing defer entirely to that data object, so two Order
 * instances match when their responses do.
 */
using Uno.Extensions;
using velneNex.Fenmerix.Binding;
using System.Collections.Immutable;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Extensions;
using System.Linq;

namespace Telmevan.Corporate.Business
{
    [global::Windows.UI.Xaml.Data.Bindable]
    public class Order
    {
        public int CartCount => OrderDetailsResponseData.CartCount;

        public string OrderId => OrderDetailsResponseData.TelmevanOrderId;

        /// <summary>
        /// Builds a new list of new OrderItem wrappers on every read, so repeated access is not
        /// cached and the returned lists are not reference-equal.
        /// </summary>
        public ImmutableList<OrderItem> Items =>
            ImmutableList.CreateRange(
                OrderDetailsResponseData
                    .Items
                    .Safe()
                    .Trim()
                    .Select(x => new OrderItem(x))
            );

        public ImmutableList<OrderItem> UnprocessedItems =>
            ImmutableList.CreateRange(
                OrderDetailsResponseData
                    .UnprocessedItems
                    .Safe()
                    .Trim()
                    .Select(x => new OrderItem(x))
            );

        public decimal SubTotal => OrderDetailsResponseData.SubTotal;

        public decimal ServiceCharge => OrderDetailsResponseData.ServiceCharge;

        public decimal Total => OrderDetailsResponseData.Total;

        public decimal Tip => OrderDetailsResponseData.TipAmount;

        public decimal Tax => OrderDetailsResponseData.Tax;

        /// <summary>
        /// Counts item lines, not the sum of their quantities.
        /// </summary>
        public int ItemTotal => Items.Safe().Count();

        public Order(
            OrderDetailsResponseData orderDetailsResponseData
        )
        {
            this.OrderDetailsResponseData = orderDetailsResponseData;
        }

        public OrderDetailsResponseData OrderDetailsResponseData { get; }

        /// <summary>
        /// Excludes ServiceCharge and Tip; for example SubTotal 20.00 and Tax 1.60 give 21.60.
        /// </summary>
        public decimal TotalBeforeTip => SubTotal + Tax;

        public override int GetHashCode() => 
            OrderDetailsResponseData.GetHashCode();

        public override bool Equals(object obj) => 
            obj is Order order && OrderDetailsResponseData.Equals(order.OrderDetailsResponseData);
    }

}
