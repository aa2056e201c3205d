/*
 * Wraps an AddItemToOrderData record as a business object: the item id, quantity and instructions
 * pass straight through, and the extra modifiers come back as SelectedExtraModifier wrappers.
 * Equality and hash code both defer to the wrapped data, so two instances built over equal data
 * compare equal.
 */
using Uno.Extensions;
using System;
using System.Linq;
using Uno.Equality;
using System.Reactive;
using velneNex.Fenmerix.Extensions;
using Telmevan.Corporate.Client;

namespace Telmevan.Corporate.Business
{
	public class AddItemToOrder
	{
		public AddItemToOrder(AddItemToOrderData addItemToOrderData)
		{
			AddItemToOrderData = addItemToOrderData;
		}

		public AddItemToOrderData AddItemToOrderData { get; }

		public int ItemId => AddItemToOrderData.ItemId;

		public int Quantity => AddItemToOrderData.Quantity;

		public string SpecialInstructions => AddItemToOrderData.SpecialInstructions;

		/// <summary>
		/// A new immutable list and new wrapper objects are built on every read of this property,
		/// so two reads return different list instances.
		/// </summary>
		public System.Collections.Immutable.ImmutableList<Corporate.Business.SelectedExtraModifier> SelectedExtraModifier
			=> System.Collections.Immutable.ImmutableList
				.CreateRange(
						AddItemToOrderData.SelectedExtraModifier
							.Safe()
							.Trim()
							.Select(x => new SelectedExtraModifier(x))
				);

		public override int GetHashCode()
			=> AddItemToOrderData.GetHashCode();

		public override bool Equals(object obj)
		{
			if (obj is AddItemToOrder addItemToOrder &&
				this.AddItemToOrderData.Equals(addItemToOrder.AddItemToOrderData))
				return true;

			return false;
		}
	}
}
