/*
 * Wraps a SubCategoryData record and wraps its items as FoodItem objects. It offers two kinds of
 * sameness: key equality by Id alone through IKeyEquatable, and full equality through the wrapped
 * record. Two instances with the same Id but different items are key-equal yet not Equal.
 */
using Uno.Extensions;
using System.Collections.Immutable;
using System.Linq;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using Uno.Equality;

namespace Telmevan.Corporate.Business
{
    [Bindable]
    public class SubCategory : IKeyEquatable<SubCategory>
    {
        public int GetKeyHashCode() => Id.GetHashCode();

        /// <summary>
        /// A null other gives false, because other?.Id is then null, and null never equals a long.
        /// </summary>
        public bool KeyEquals(SubCategory other) => Id == other?.Id;

        public bool KeyEquals(object other) => other is SubCategory x && KeyEquals(x);

        public SubCategory(SubCategoryData subCategoryData)
        {
            SubCategoryData = subCategoryData;
        }

        public SubCategoryData SubCategoryData { get; }

        public string Name => SubCategoryData.Name;

        public long Id => SubCategoryData.Id;

        public long SortOrder => SubCategoryData.SortOrder;

        /// <summary>
        /// Rebuilt with fresh FoodItem wrappers on every read.
        /// </summary>
        public ImmutableList<FoodItem> Items => ImmutableList.CreateRange(SubCategoryData.Items.Safe().Trim().Select(x => new FoodItem(x)));

        public override int GetHashCode()
        {
            return SubCategoryData.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj is SubCategory subCategory)
            {
                return SubCategoryData.Equals(subCategory.SubCategoryData);
            }
            return false;
        }
    }
}
