/*
 * Immutable, bindable modifier added to an order item. It carries price, availability, quantity
 * limits and a link to its parent prompt. Changes are made by copying: WithQuantity clones every
 * property through the copy constructor and replaces the quantity. Equality compares all twelve
 * properties, and each instance keeps a weakly keyed cache of the results it has already found for
 * other instances.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System.Runtime.CompilerServices;
using Uno;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.Client
{
	[velneNex.Fenmerix.Binding.Bindable, Windows.UI.Xaml.Data.Bindable, velneNex.Fenmerix.Immutable, velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class ExtraModifierData
	{
		/// <summary>
		/// Each instance has its own table, keyed weakly by the other object, so a cached result
		/// does not keep that object alive. Copies start with an empty table because the field
		/// initializer runs again.
		/// </summary>
		private readonly ConditionalWeakTable<ExtraModifierData, Option<bool>> _equalityCache = new ConditionalWeakTable<ExtraModifierData, Option<bool>>();
		public ExtraModifierData()
		{
		}

		/// <summary>
		/// Copies all twelve properties, but not the equality cache; a property added to the class
		/// must be added here as well, or WithQuantity drops it.
		/// </summary>
		public ExtraModifierData(ExtraModifierData source)
		{
			ExtraInformation = source.ExtraInformation;
			Name = source.Name;
			Description = source.Description;
			Id = source.Id;
			SortOrder = source.SortOrder;
			Price = source.Price;
			IsAvailable = source.IsAvailable;
			IsSide = source.IsSide;
			Quantity = source.Quantity;
			MaxQuantity = source.MaxQuantity;
			ParentId = source.ParentId;
			ParentPromptText = source.ParentPromptText;
		}

		public string ExtraInformation { get; internal set; }
		public string Name { get; internal set; }
		public string Description { get; internal set; }
		public int Id { get; internal set; }
		public int SortOrder { get; internal set; }
		public double Price { get; internal set; }
		public bool IsAvailable { get; internal set; }
		public bool IsSide { get; internal set; }
		public int Quantity { get; internal set; }
		public int MaxQuantity { get; internal set; }
		public int ParentId { get; internal set; }
		public string ParentPromptText { get; internal set; }

		/// <summary>
		/// Leaves the source unchanged: calling WithQuantity(3) on a modifier with Quantity 1
		/// returns a new object with Quantity 3 and every other field the same.
		/// </summary>
		public ExtraModifierData WithQuantity(int quantity) => new ExtraModifierData(this) { Quantity = quantity };

		public override int GetHashCode() => Id.GetHashCode();
		/// <summary>
		/// The first comparison with a given object runs EqualsCore and stores the result; later
		/// comparisons with that same object read the stored value.
		/// </summary>
		public override bool Equals(object obj) => obj is ExtraModifierData o
			&& (bool)_equalityCache.GetValue(o, EqualsCore);

		/// <summary>
		/// Every property must match; Price is compared as a double with ==, so 9.99 equals only an
		/// identical double value. The &amp;&amp; chain produces a bool that becomes the
		/// Option&lt;bool&gt; stored in the cache.
		/// </summary>
		public Option<bool> EqualsCore(ExtraModifierData other) =>
			other.Id == Id &&
			other.ExtraInformation == ExtraInformation &&
			other.Name == Name &&
			other.Description == Description &&
			other.SortOrder == SortOrder &&
			other.Price == Price &&
			other.IsAvailable == IsAvailable &&
			other.IsSide == IsSide &&
			other.Quantity == Quantity &&
			other.MaxQuantity == MaxQuantity &&
			other.ParentId == ParentId &&
			other.ParentPromptText == ParentPromptText;
	}
}
