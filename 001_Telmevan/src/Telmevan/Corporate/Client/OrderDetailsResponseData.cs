using Uno.Serialization;



using Uno.Serialization.Metadata;
using Uno.Serialization.Converters;

using velneNex.Fenmerix;
using System.Diagnostics;
using Uno;
using Uno.Equality;

using velneNex.Fenmerix.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
namespace Telmevan.Corporate.Client
{
    /// <summary>
    /// This class holds the detailed information about an order.
    /// </summary>
    [velneNex.Fenmerix.Immutable, velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    [Bindable]
    [DebuggerDisplay("Order({CartCount} itms)")]
    [GeneratedEquality]
    public partial class OrderDetailsResponseData : ResponseBaseData
    {
        /// <summary>
        /// Gets the number of items in the cart.
        /// </summary>
        [EqualityHash]
        public int CartCount
        {
            // Marked EqualityHash, so it feeds the generated hash together with Total.
            get;
            internal set;
        }

        /// <summary>
        /// Gets the order identifier.
        /// </summary>
        [EqualityKey(KeyEqualityMode.Auto)]
        public string TelmevanOrderId
        {
            // Key equality uses this identifier, so two snapshots of one order are key-equal even
            // when totals differ.
            get;
            internal set;
        }

        /// <summary>
        /// Gets array of processed items.
        /// </summary>
        public OrderItemData[] Items { get; internal set; }

        /// <summary>
        /// Gets array of unprocessed (not paid) items.
        /// </summary>
        public OrderItemData[] UnprocessedItems { get; internal set; }

        /// <summary>
        /// Gets the subtotal.
        /// </summary>
        public decimal SubTotal
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the service charge.
        /// </summary>
        public decimal ServiceCharge
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the total cost.
        /// </summary>
        [EqualityHash]
        public decimal Total
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the tip amount.
        /// </summary>
        public decimal TipAmount
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the tax.
        /// </summary>
        public decimal Tax
        {
            get;
            internal set;
        }
    }
}
