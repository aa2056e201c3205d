/*
 * Wraps an ItemDetailsData record for binding. The images, text, price and quantity limits pass
 * straight through, and the modifier groups come back as ModifierGroup wrappers. Other values are
 * derived from those: a flattened list of extra modifiers, a count of mandatory groups, and price
 * flags. Equality defers to the wrapped data.
 */
using Uno.Extensions;
using Telmevan.Corporate.Client;
using System;
using System.Linq;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using Uno.Equality;
using System.Collections.Immutable;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class ItemDetails
	{
		public ItemDetails(ItemDetailsData itemDetailsData)
		{
			ItemDetailsData = itemDetailsData;
		}

		public ItemDetailsData ItemDetailsData { get; }

		public string LargeImageURL => ItemDetailsData.LargeImageURL;

		public string SmallImageURL => ItemDetailsData.SmallImageURL;

		public string Description => ItemDetailsData.Description;

		public string Name => ItemDetailsData.Name;

		public double Price => ItemDetailsData.Price;

		public int MaxQuantity => ItemDetailsData.MaxQuantity;

		public bool ShowAlcoholCalorieChart => ItemDetailsData.ShowAlcoholCalorieChart;

		public string ExtraInformation => ItemDetailsData.ExtraInformation;

		/// <summary>
		/// The list and its ModifierGroup wrappers are rebuilt on every read, so members below that
		/// use it rebuild it each time.
		/// </summary>
		public System.Collections.Immutable.ImmutableList<ModifierGroup> ModifierGroups
			=> System.Collections.Immutable.ImmutableList
				.CreateRange(
						ItemDetailsData.ModifierGroups
							.Safe()
							.Trim()
							.Select(x => new ModifierGroup(x))
				);

		public override int GetHashCode()
			=> ItemDetailsData.GetHashCode();

		public override bool Equals(object obj)
		{
			if (obj is ItemDetails itemDetails &&
				this.ItemDetailsData.Equals(itemDetails.ItemDetailsData))
				return true;

			return false;
		}

		/// <summary>
		/// Flattens the modifiers of every group in order; groups holding 2 and 3 modifiers give an
		/// array of 5.
		/// </summary>
		public ExtraModifier[] ExtraModifiers => ModifierGroups.SelectMany(modifierGroup => modifierGroup.ExtraModifiers).ToArray();
		/// <summary>
		/// Counts groups, not quantities: 3 groups of which 2 are mandatory gives 2.
		/// </summary>
		public int MandatoryQuantity => ModifierGroups.Where(modifierGroup => modifierGroup.IsMandatory).Count();
		/// <summary>
		/// A price of 0 or below counts as no price.
		/// </summary>
		public bool HasPrice => Price > 0;
		/// <summary>
		/// False when ExtraInformation is null or empty.
		/// </summary>
		public bool HasPriceAndInformation => !string.IsNullOrEmpty(ExtraInformation) && HasPrice;
	}
}
