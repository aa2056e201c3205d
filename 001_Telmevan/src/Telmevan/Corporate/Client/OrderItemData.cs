using Telmevan.Corporate;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// Immutable model: change it only through the copy constructor and the With methods, which
	/// return a new instance and leave this one as it was.
	/// </summary>
	[Windows.UI.Xaml.Data.Bindable]
	[velneNex.Fenmerix.Binding.Bindable]
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class OrderItemData
	{
		/// <summary>
		/// Empty constructor for JSON deserializer
		/// </summary>
		public OrderItemData()
        {
		}

		/// <summary>
		/// A new item starts at zero quantity and zero total with an empty modifier array, so the
		/// item can be shown before anything is chosen.
		/// </summary>
		public OrderItemData(int itemId, string name, double price)
		{
			ItemId = itemId;
			Name = name;
			Price = price;
			Quantity = 0;
			ItemTotal = 0;
			OrderExtraModifiers = new ExtraModifierData[] { };
		}

		/// <summary>
		/// Copies the modifier array by reference, so the copy and the source share one array.
		/// ItemDescription, ItemTax, ItemSubTotal and IsAvailable are copied as well.
		/// </summary>
		public OrderItemData(OrderItemData source)
		{
			OrderItemId = source.OrderItemId;
			ItemId = source.ItemId;
			Quantity = source.Quantity;
			SpecialInstructions = source.SpecialInstructions;
			OrderExtraModifiers = source.OrderExtraModifiers;
			ItemTotal = source.ItemTotal;
			Price = source.Price;
			Name = source.Name;
			ItemDescription = source.ItemDescription;
			ItemTax = source.ItemTax;
			ItemSubTotal = source.ItemSubTotal;
			IsAvailable = source.IsAvailable;
		}

		/// <summary>
		/// The ID of this order item.
		/// </summary>
		public int OrderItemId { get; internal set; }

		/// <summary>
		/// The ID of the item.
		/// </summary>
		public int ItemId { get; internal set; }

		/// <summary>
		/// The quantity of the item.
		/// </summary>
		public int Quantity { get; internal set; }

		/// <summary>
		/// Any special instructions to go along with this item.
		/// </summary>
		public string SpecialInstructions { get; internal set; }

		public string ItemDescription { get; internal set; }

		/// <summary>
		///  The items extra modifiers.
		/// </summary>
		public ExtraModifierData[] OrderExtraModifiers { get; internal set; }

		/// <summary>
		/// The total cost of the OrderItem.
		/// </summary>
		public double ItemTotal { get; internal set; }

		public double Price { get; internal set; }

		public double ItemTax { get; internal set; }

		public double ItemSubTotal { get; internal set; }

		public bool IsAvailable { get; internal set; }

		public string Name { get; internal set; }

		/// <summary>
		/// The caller works out itemTotal; it is not recalculated from Price, Quantity or the
		/// modifiers.
		/// </summary>
		public OrderItemData WithExtraModifiers(ExtraModifierData[] modifiers, double itemTotal)
		{
			return new OrderItemData(this)
			{
				OrderExtraModifiers = modifiers,
				ItemTotal = itemTotal
			};
		}

		public OrderItemData WithQuantity(int quantity, double itemTotal)
		{
			return new OrderItemData(this)
			{
				Quantity = quantity,
				ItemTotal = itemTotal
			};
		}
	
		/// <summary>
		/// Hashes on OrderItemId alone, while Equals compares every field. Equal objects still get
		/// equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			return OrderItemId.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			return this.Equality().Equal(obj, Fields);
		}

		private static readonly Func<OrderItemData, object[]> Fields =(obj => new object[]
		{
			obj.OrderItemId,
			obj.ItemId,
			obj.Quantity,
			obj.SpecialInstructions,
			obj.ItemDescription,
			obj.OrderExtraModifiers,
			obj.ItemTotal,
			obj.Price,
			obj.ItemTax,
			obj.ItemSubTotal,
			obj.IsAvailable,
			obj.Name
		});
	}
}
