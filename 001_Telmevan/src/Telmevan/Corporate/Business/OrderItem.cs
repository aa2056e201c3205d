/*
 * Models one line of a food order with its extra modifiers by wrapping an OrderItemData that it
 * only reads. Each With method computes a new item total and returns a fresh OrderItem built from
 * OrderItemData's own With methods. FromItemDetails aligns an item's modifiers with a menu item's
 * modifier list, and WithExtraModifierQuantity changes one modifier and clears the other sides in
 * its group when a side is selected. ToAddItemToOrder turns the result into a request. Totals are
 * recomputed from Price, Quantity and modifier totals at each change.
 */
using Uno.Extensions;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using System;
using System.Collections.Immutable;
using System.Linq;

namespace Telmevan.Corporate.Business
{
    [Bindable]
    public class OrderItem
    {
        public bool HasAny => Quantity > 0;

        /// <summary>
        /// Sums quantities, not counts, of modifiers whose ParentId is groupId; quantities 2 and 1
        /// in group 5 give 3, and a group with no modifiers gives 0.
        /// </summary>
        public int GetTotalExtraModifiersQuantityPerGroup(int groupId) =>
            OrderExtraModifiers
                .Where(extraModifier => extraModifier.ParentId == groupId)
                .Select(extraModifier => extraModifier.Quantity)
                .Sum();

        public bool HasSides =>
            OrderExtraModifiers
            .Any(modifier => modifier.IsSide);

        /// <summary>
        /// Counts side modifiers that report HasAny, regardless of their individual quantities.
        /// </summary>
        public int SelectedSideQuantity =>
            OrderExtraModifiers
                .Where(modifier => modifier.IsSide && modifier.HasAny)
                .Count();

        public static OrderItem FromItemDetails(
            int itemId,
            ItemDetails itemDetails,
            OrderItem baseOrderItem = null
        )
        {
            // When baseOrderItem is given, itemId and the name and price in itemDetails are not
            // used to build it; only its modifier quantities are carried over.
            var orderItem = baseOrderItem ??
                new OrderItem(new OrderItemData(
                    itemId,
                    itemDetails.Name,
                    itemDetails.Price
                ));

            // The result follows itemDetails' modifier list: each modifier keeps the quantity of
            // the order item's modifier with the same Id, or 0, and order modifiers absent from
            // itemDetails are dropped.
            var updatedExtraModifiers = itemDetails.ExtraModifiers
                .Select(extra =>
                {
                    var orderExtra =
                        orderItem
                            .OrderExtraModifiers
                            .FirstOrDefault(orderExtra =>
                                orderExtra.Id == extra.Id
                            );

                    return extra.WithQuantity(orderExtra?.Quantity ?? 0);
                })
                .ToArray();

            return orderItem.WithExtraModifiers(updatedExtraModifiers);
        }

        public OrderItem WithExtraModifiers(ExtraModifier[] modifiers)
        {
            // Uses the current Quantity with the new modifiers, so the stored total matches what
            // is stored alongside it.
            var total = CalculateItemTotal(Price, Quantity, modifiers);
            var extraModifierData = modifiers
                .Select(modifier => modifier.ExtraModifierData)
                .ToArray();

            return new OrderItem(OrderItemData.WithExtraModifiers(extraModifierData, total));
        }

        public OrderItem WithExtraModifierQuantity(
            ExtraModifier extraModifierToUpdate,
            int quantity
        ) =>
            WithExtraModifiers(OrderExtraModifiers
                .Select(modifier =>
                {
                    if (modifier.Id == extraModifierToUpdate.Id)
                    {
                        return modifier.WithQuantity(quantity);
                    }

                    // Selecting a side (quantity above 0) resets every other side with the same
                    // ParentId to 0, so sides in a group act as a single choice; setting 0 leaves
                    // the others untouched.
                    if (quantity > 0 &&
                        modifier.IsSide &&
                        extraModifierToUpdate.IsSide &&
                        modifier.ParentId == extraModifierToUpdate.ParentId)
                    {
                        return modifier.WithQuantity(0);
                    }

                    return modifier;
                })
                .ToArray());

        public OrderItem WithQuantity(int quantity)
        {
            var total = CalculateItemTotal(
                Price,
                quantity,
                OrderExtraModifiers.ToArray()
            );

            return new OrderItem(OrderItemData.WithQuantity(quantity, total));
        }

        /// <summary>
        /// Only modifiers with HasAny are sent, each with its Id, Quantity and IsSide flag.
        /// </summary>
        public AddItemToOrder ToAddItemToOrder() =>
            new AddItemToOrder(
                new AddItemToOrderData(
                    ItemId,
                    Quantity,
                    OrderExtraModifiers
                        .Where(modifier => modifier.HasAny)
                        .Select(modifier =>
                            new SelectedExtraModifierData(
                                modifier.Id,
                                modifier.Quantity,
                                modifier.IsSide
                            )
                        )
                        .ToArray()
                )
            );

        /// <summary>
        /// Adds every modifier's Total to the unit price, then multiplies by quantity: price 8.50
        /// with modifier totals 1.00 and 0.50 at quantity 2 gives (8.50 + 1.50) × 2 = 20.00, and
        /// quantity 0 gives 0.
        /// </summary>
        private double CalculateItemTotal(
            double price,
            int quantity,
            ExtraModifier[] modifiers
        ) =>
            (price + CalculateExtraTotal(modifiers)) * quantity;

        private double CalculateExtraTotal(ExtraModifier[] modifiers) =>
            modifiers
                .Select(modifier => modifier.Total)
                .Sum();

        public OrderItem(OrderItemData orderItemData)
        {
            this.OrderItemData = orderItemData;
        }

        public OrderItemData OrderItemData { get; }

        public int OrderItemId => OrderItemData.OrderItemId;

        public int ItemId => OrderItemData.ItemId;

        public int Quantity => OrderItemData.Quantity;

        public string SpecialInstructions => OrderItemData.SpecialInstructions;

        /// <summary>
        /// Builds new ExtraModifier wrappers on every read, so callers that query it repeatedly, as
        /// FromItemDetails does per modifier, rebuild the list each time.
        /// </summary>
        public ImmutableList<ExtraModifier> OrderExtraModifiers =>
            ImmutableList.CreateRange(OrderItemData
                    .OrderExtraModifiers
                    .Safe()
                    .Select(extraModifierData => new ExtraModifier(extraModifierData)));

        public double ItemTotal => OrderItemData.ItemTotal;

        public double Price => OrderItemData.Price;

        public string Name => OrderItemData.Name;

        public double ItemTax => OrderItemData.ItemTax;

        public double ItemSubTotal => OrderItemData.ItemSubTotal;

        public bool IsAvailable => OrderItemData.IsAvailable;
        public string ItemDescription => OrderItemData.ItemDescription;

        public override int GetHashCode() => OrderItemData.GetHashCode();

        public override bool Equals(object obj) => 
            obj is OrderItem orderItem && OrderItemData.Equals(orderItem.OrderItemData);

    }
}
