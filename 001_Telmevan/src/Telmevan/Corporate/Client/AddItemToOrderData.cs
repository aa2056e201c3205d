using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// Represents an item to add to an order.
	/// </summary>
	[velneNex.Fenmerix.Immutable]
	[velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class AddItemToOrderData
	{
		public AddItemToOrderData() { }
		/// <summary>
		/// SpecialInstructions always starts as an empty string here, never null, and no
		/// constructor parameter sets it.
		/// </summary>
		public AddItemToOrderData(int itemId, int quantity, SelectedExtraModifierData[] selectedExtraModifier)
		{
			ItemId = itemId;
			Quantity = quantity;
			SpecialInstructions = string.Empty;
			SelectedExtraModifier = selectedExtraModifier;
		}

		/// <summary>
		/// Gets or sets the item id from the item details API.
		/// </summary>
		public int ItemId { get; internal set; }

		/// <summary>
		/// Gets or sets the quantity.
		/// </summary>
		public int Quantity { get; internal set; }

		/// <summary>
		/// Gets or sets the special instructions.
		/// </summary>
		public string SpecialInstructions { get; internal set; }

		/// <summary>
		/// Gets or sets the SelectedExtraModifer from the item detials API.
		/// </summary>
		public SelectedExtraModifierData[] SelectedExtraModifier { get; internal set; }

		/// <summary>
		/// Hashing ItemId alone is consistent, since Equals requires equal ItemId.
		/// </summary>
		public override int GetHashCode() => ItemId.GetHashCode();

		public override bool Equals(object obj)
		{
			// SelectedExtraModifier is an array, so whether two orders match depends on how the
			// equality helper compares arrays: by reference or by content.
			static object[] Fields(AddItemToOrderData obj) => new object[] { obj.ItemId, obj.Quantity, obj.SpecialInstructions, obj.SelectedExtraModifier };

			return this.Equality<AddItemToOrderData>().Equal(obj, Fields);
		}
	}
}
