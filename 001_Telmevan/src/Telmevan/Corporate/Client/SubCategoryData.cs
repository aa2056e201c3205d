/*
 * Bindable menu subcategory with a name, id, sort order and its food items; hashing uses the long
 * Id, while equality compares all four values.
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
    public class SubCategoryData
    {
        public string Name{get;internal set;}
        
        /// <summary>
        /// A long hashes as its low 32 bits XORed with its high 32 bits, so Id 5 gives 5 and Id
        /// 2^32 gives 1.
        /// </summary>
        public long Id{get;internal set;}

        public long SortOrder{get;internal set;}

        public FoodItemData[] Items{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Id.GetHashCode();

        private static readonly Func<SubCategoryData, object[]> Fields
            = obj => new object[]
            {
                obj.Id,
                obj.Name,
                obj.SortOrder,
                obj.Items,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is SubCategoryData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
