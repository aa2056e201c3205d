/*
 * Wraps one extra modifier for binding, together with its modifier group and the order item it
 * belongs to. CanAddQuantity reads the group's limit and the order's current per-group total.
 * Value equality compares the modifier, group id and CanAddQuantity, and the result is cached per
 * compared instance. Key equality and key hash codes use only the group id.
 */
namespace Telmevan.Corporate.Presentation
{
	using System;
	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Presentation.Light;
	using Telmevan.Corporate.Business;
	using Windows.UI.Xaml.Data;
	using Uno;
	using Uno.Equality;
	using System.Runtime.CompilerServices;

	[Bindable]
	public class ExtraModifierItemViewModel : IKeyEquatable, IKeyEquatable<ExtraModifierItemViewModel>
	{
		/// <summary>
		/// Weak table keyed by the other item, so cached results do not keep that item alive.
		/// </summary>
		private ConditionalWeakTable<ExtraModifierItemViewModel, Option<bool>> _equalityCache = new ConditionalWeakTable<ExtraModifierItemViewModel, Option<bool>>();

		public ExtraModifierItemViewModel(
            ViewModelBase parent,
            ExtraModifier data,
            ModifierGroup modifierGroup,
            OrderItem orderItem)
		{
			Parent = parent;
			Data = data;
            ModifierGroup = modifierGroup;
            OrderItem = orderItem;
		}
		public ViewModelBase Parent { get; }
		public ExtraModifier Data { get; }
		public ModifierGroup ModifierGroup { get; }
		public OrderItem OrderItem { get; }
		public int ModifierGroupId { get { return ModifierGroup.Id; } }

        /// <summary>
        /// A MaxQuantity of 0 means no group limit and defers to the modifier. Otherwise, with
        /// MaxQuantity 3, a group total of 2 gives true and 3 gives false.
        /// </summary>
        public bool CanAddQuantity
        {
            get
            {
                if (ModifierGroup.MaxQuantity == 0) return Data.CanAddQuantity;

                return OrderItem.GetTotalExtraModifiersQuantityPerGroup(ModifierGroupId) < ModifierGroup.MaxQuantity;
            }
        }

		/// <summary>
		/// A null Data contributes 0, leaving the group id as the hash.
		/// </summary>
		public override int GetHashCode()
			=> (Data?.GetHashCode() ?? 0) ^ ModifierGroupId;

		public override bool Equals(object obj)
		{
			// GetValue runs EqualsCore only the first time a given item is compared; later calls
			// return the stored answer even if CanAddQuantity has since changed.
			return obj is ExtraModifierItemViewModel item ? (bool)_equalityCache.GetValue(item, EqualsCore) : false;
		}
		private Option<bool> EqualsCore(ExtraModifierItemViewModel obj) => (Option<bool>)this.Equality<ExtraModifierItemViewModel>().Equal(obj, Fields);
		/// <summary>
		/// CanAddQuantity is part of value equality, so the same modifier in the same group
		/// compares unequal once its addability differs.
		/// </summary>
		private static readonly Func<ExtraModifierItemViewModel, object[]> Fields = (obj) => new object[]
		{
			obj.Data,
            obj.ModifierGroupId,
            obj.CanAddQuantity
		};


        #region IKeyEquatable

        /// <summary>
        /// Items in the same modifier group share a key even when their Data differ.
        /// </summary>
        int IKeyEquatable.GetKeyHashCode() => ModifierGroupId.GetHashCode();
        int IKeyEquatable<ExtraModifierItemViewModel>.GetKeyHashCode() => ModifierGroupId.GetHashCode();

		public bool KeyEquals(object obj)
            => obj is ExtraModifierItemViewModel item ? ModifierGroupId.Equals(item.ModifierGroupId) : false;

		public bool KeyEquals(ExtraModifierItemViewModel other)
            => ModifierGroupId.Equals(other.ModifierGroupId);

		#endregion
	}
}
