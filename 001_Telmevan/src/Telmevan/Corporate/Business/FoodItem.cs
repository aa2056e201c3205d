/*
 * Wraps a FoodItemData for binding, passing its fields through and deriving whether the item
 * carries a price; equality and hashing defer to the wrapped data.
 */
using System;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class FoodItem
	{
		/// <summary>
		/// A price of 0 or below counts as free, so HasPrice is false for it.
		/// </summary>
		public bool HasPrice => Price > 0;

		public FoodItem(Corporate.Client.FoodItemData foodItemData)
		{
			FoodItemData = foodItemData;
		}

		public Corporate.Client.FoodItemData FoodItemData { get; }

		public int Id => FoodItemData.Id;

		public string Name => FoodItemData.Name;

		public int SortOrder => FoodItemData.SortOrder;

		public string ExtraInformation => FoodItemData.ExtraInformation;

		public bool IsAlcohol => FoodItemData.IsAlcohol;

		public bool IsAvailable => FoodItemData.IsAvailable;

		public double Price => FoodItemData.Price;

		public override int GetHashCode()
			=> FoodItemData.GetHashCode();

		public override bool Equals(object obj) => obj is FoodItem foodItem &&
			FoodItemData.Equals(foodItem.FoodItemData);
	}
}
