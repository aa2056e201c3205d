using System;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class ExtraModifier
	{
		/// <summary>
		/// Only a side splits in two: free gives Side, priced gives ExtraSide; every non-side is an
		/// Addition whatever its price.
		/// </summary>
		public Corporate.Client.ExtraModifierType ExtraType
		{
			get
			{
				// Will only support two types for now.
				// These logics may change as more types are released.
				if (IsSide)
				{
					if (!HasPrice)
					{
						return Corporate.Client.ExtraModifierType.Side;
					}
					else
					{
						return Corporate.Client.ExtraModifierType.ExtraSide;
					}
				}
				else
				{
					return Corporate.Client.ExtraModifierType.Addition;
				}
			}
		}

		/// <summary>
		/// Returns a new wrapper; this one is left unchanged.
		/// </summary>
		public ExtraModifier WithQuantity(int quantity)
		{
			return new ExtraModifier(ExtraModifierData.WithQuantity(quantity));
		}

		/// <summary>
		/// Example: price 0.35 with quantity 3 gives 1.05.
		/// </summary>
		public double Total => Price * Quantity;

		public bool HasAny => Quantity > 0;

		/// <summary>
		/// True if the extra modifier has a price attached, and will result in an
		/// Upgrade, ie: Peanut butter upgrade for 35 cents
		///
		/// False if there's no price attached, and will just be added, ie: Pickles
		/// </summary>
		public bool HasPrice => Price > 0;

		/// <summary>
		/// False once quantity reaches the maximum, so a maximum of 0 allows no additions.
		/// </summary>
		public bool CanAddQuantity => Quantity < MaxQuantity;

		public ExtraModifier(Corporate.Client.ExtraModifierData extraModifierData)
		{
			ExtraModifierData = extraModifierData;
		}

		public Corporate.Client.ExtraModifierData ExtraModifierData { get; }

		public string ExtraInformation => ExtraModifierData.ExtraInformation;

		public string Name => ExtraModifierData.Name;

		public string Description => ExtraModifierData.Description;

		public int Id => ExtraModifierData.Id;

		public int SortOrder => ExtraModifierData.SortOrder;

		public double Price => ExtraModifierData.Price;

		public bool IsAvailable => ExtraModifierData.IsAvailable;

		public bool IsSide => ExtraModifierData.IsSide;

		public int Quantity => ExtraModifierData.Quantity;

		public int MaxQuantity => ExtraModifierData.MaxQuantity;

		public int ParentId => ExtraModifierData.ParentId;

		public string ParentPromptText => ExtraModifierData.ParentPromptText;

		public override int GetHashCode()
			=> ExtraModifierData.GetHashCode();

		public override bool Equals(object obj) => obj is ExtraModifier extraModifier &&
			ExtraModifierData.Equals(extraModifier.ExtraModifierData);
	}
}
