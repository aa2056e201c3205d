/*
 * Wraps an order item together with its parent view model for binding, and delegates both ordinary
 * equality and key equality entirely to the wrapped item.
 */
using System;
using Uno.Equality;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Presentation.Light;
using Telmevan.Corporate.Business;

namespace Telmevan.Corporate.Presentation
{
	[Bindable]
	public class OrderItemViewModel : IKeyEquatable<OrderItemViewModel>
	{
		public OrderItemViewModel(ViewModelBase parent, OrderItem orderItem)
		{
			Parent = parent;
			OrderItem = orderItem;
		}

		public ViewModelBase Parent { get; }

		public OrderItem OrderItem { get; }

		/// <summary>
		/// Compares the wrapped item against the item of another wrapper.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Parent is ignored, so two wrappers with different parents around the same item
			// compare equal; the static Equals also treats two null items as equal.
			return obj is OrderItemViewModel other && Equals(OrderItem, other.OrderItem);
		}

		public override int GetHashCode() => OrderItem?.GetHashCode() ?? 0;

		/// <summary>
		/// Uses the item's own key hash when it provides one, falls back to its ordinary hash, and
		/// yields 0 when the item is null.
		/// </summary>
		public int GetKeyHashCode() =>
			(OrderItem as IKeyEquatable)?.GetKeyHashCode() ??
			(OrderItem as IKeyEquatable<OrderItemViewModel>)?.GetKeyHashCode() ?? OrderItem?.GetHashCode() ?? 0;

		/// <summary>
		/// Tries the item's key comparison first, then plain Equals; a null wrapped item gives
		/// false.
		/// </summary>
		public bool KeyEquals(OrderItemViewModel other) =>
			(OrderItem as IKeyEquatable)?.KeyEquals(other.OrderItem)
			?? (OrderItem as IKeyEquatable<OrderItem>)?.KeyEquals(other.OrderItem)
			?? OrderItem?.Equals(other.OrderItem) ?? false;
	}
}
