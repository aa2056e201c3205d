/*
 * Describes moving one subscriber's card from an old to a new sort position, together with an
 * address book type, as an immutable request value; equality compares all four properties and the
 * hash uses the subscriber id.
 */
using System;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
    [velneNex.Fenmerix.Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class UpdateSceneCardSortOrderItemRequestData
    {
        /// <summary>
        /// Each serialized name is fixed by its attribute and matches the property name, so
        /// renaming a property does not change the serialized field.
        /// </summary>
        [SerializationProperty("AddressBookType")]
        public int AddressBookType { get; internal set; }

        [SerializationProperty("CSGSubscriberId")]
        public long CSGSubscriberId { get; internal set; }

        [SerializationProperty("NewSortOrder")]
        public int NewSortOrder { get; internal set; }

        [SerializationProperty("OldSortOrder")]
        public int OldSortOrder { get; internal set; }

        public override int GetHashCode()
        {
            // Long.GetHashCode folds the 64-bit id into an int, so distinct ids can share a hash.
            return CSGSubscriberId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj != null && obj is UpdateSceneCardSortOrderItemRequestData objAsUpdateSceneCardSortOrderItemRequestData && this.Equality().Equal(objAsUpdateSceneCardSortOrderItemRequestData, UpdateSceneCardSortOrderItemRequestData.Fields);
        }

        static readonly Func<UpdateSceneCardSortOrderItemRequestData, object[]> Fields = obj => new object[] { obj.AddressBookType, obj.CSGSubscriberId, obj.NewSortOrder, obj.OldSortOrder };
    }
}
