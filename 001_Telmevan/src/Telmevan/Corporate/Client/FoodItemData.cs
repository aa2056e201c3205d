/*
 * Immutable, bindable food item with an id, name, sort order, extra text, alcohol and availability
 * flags, and a price. Every property takes part in equality, and the hash uses the id.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using System;

namespace Telmevan.Corporate.Client
{
	[Bindable, Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class FoodItemData
	{
		public int Id { get; internal set; }
		public string Name { get; internal set; }
		public int SortOrder { get; internal set; }
		public string ExtraInformation { get; internal set; }
		public bool IsAlcohol { get; internal set; }
		public bool IsAvailable { get; internal set; }
		public double Price { get; internal set; }
		/// <summary>
		/// Id is an int, so hashing never fails on null and items with the same Id land in the same
		/// bucket.
		/// </summary>
		public override int GetHashCode() => Id.GetHashCode();
		public override bool Equals(object obj) => obj is FoodItemData o
			&& this.Equality().Equal(o, Fields);
		/// <summary>
		/// All seven properties are compared, so an item whose price or availability changes is no
		/// longer equal to its earlier copy.
		/// </summary>
		private static readonly Func<FoodItemData, object[]> Fields = objectLocal => new object[] {
			objectLocal.Id, objectLocal.Name, objectLocal.SortOrder, objectLocal.ExtraInformation,
			objectLocal.IsAlcohol, objectLocal.IsAvailable, objectLocal.Price
		};
	}
}
