using System.Collections.Immutable;
using System.Reactive;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Business
{
    public interface IFoodOrderService
    {
        /// <summary>
        /// A void call, not an Intent, so there is no result to await.
        /// </summary>
        void RefreshCartQuantity();

        Feed<OrderShowInfo> CurrentOrderShowInfo { get; }
        Feed<OrderInfo> CurrentOrderInfo { get; }

        Intent<OrderShowInfo, Unit> CreateOrderShowInfo { get; }
        /// <summary>
        /// Add item to the order
        /// </summary>
        Intent<AddItemToOrder, Unit> AddItem { get; }

        /// <summary>
        /// Items are removed by an int key, the same key UpdateItem pairs with the new value.
        /// </summary>
        Intent<int, Unit> RemoveItem { get; }
        Intent<(int key, AddItemToOrder value), Unit> UpdateItem { get; }

        /// <summary>
        /// Current Food Order
        /// </summary>
        Feed<Order> Order { get; }

        /// <summary>
        /// Send Tip decimal value
        /// </summary>
        Intent<decimal, Unit> SendTip { get; }

        /// <summary>
        /// Order Available Times
        /// </summary>
        Feed<OrderWindowTimes> OrderWindowTimes { get; }

        Feed<ImmutableList<RecentOrder>> RecentOrders { get; }

        /// <summary>
        /// Last successful confirmed order
        /// </summary>
        Feed<string, OrderConfirmation> ConfirmedOrder { get; }

        /// <summary>
        /// Item quantity in current cart.
        /// </summary>
        Feed<int> CartQuantity { get; }

        /// <summary>
        /// Food Purchase Url
        /// </summary>
        Feed<string> FoodPurchaseUrl { get; }

        /// <summary>
        /// Get the Tip Methods
        /// </summary>
        TipMethod[] TipMethods { get; }
        /// <summary>
        /// Tip choice is held as state here, while SendTip takes the decimal amount to send.
        /// </summary>
        State<TipMethod> SelectedTipMethod { get; }
        State<decimal> CustomTip { get; }
        State<Theatre> SelectedTheatre { get; }
        Intent<Order, Unit> ShouldUpdateOrderId { get; }
        /// <summary>
        /// One OrderInfo per location, keyed by string, alongside CurrentOrderInfo.
        /// </summary>
        Feed<ImmutableDictionary<string, OrderInfo>> CurrentOrderInfoByLocation { get; }
    }
}
