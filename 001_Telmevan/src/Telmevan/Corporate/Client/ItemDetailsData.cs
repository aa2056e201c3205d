/*
 * Response describing one orderable item: images, text, price, quantity limit, modifier groups and
 * a calorie-chart flag. Outside the assembly each property is read-only, because every setter is
 * internal. Hashing depends on Name only, while Equals sends all nine properties through the
 * Fields selector.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Binding;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    [Bindable]
    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class ItemDetailsData
        : ResponseBaseData
    {
        public string LargeImageURL{get;internal set;}

        public string SmallImageURL{get;internal set;}

        public string Description{get;internal set;}

        public string Name{get;internal set;}

        public double Price{get;internal set;}

        public int MaxQuantity{get;internal set;}

        public string ExtraInformation{get;internal set;}

        public ModifierGroupData[] ModifierGroups{get;internal set;}

        public bool ShowAlcoholCalorieChart{get;internal set;}

        /// <inheritdoc />
        public override int GetHashCode()
            => (Name?.GetHashCode() ?? 0)
                ;

        /// <summary>
        /// Nine entries, one per property; a property left off this list takes no part in equality.
        /// A null Name makes the hash 0 but is still listed here.
        /// </summary>
        private static readonly Func<ItemDetailsData, object[]> Fields
            = obj => new object[]
            {
                obj.Name,
                obj.LargeImageURL,
                obj.SmallImageURL,
                obj.MaxQuantity,
                obj.Description,
                obj.Price,
                obj.ExtraInformation,
                obj.ModifierGroups,
                obj.ShowAlcoholCalorieChart,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is ItemDetailsData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
