/*
 * Pairs one sort order change with the user's application request, each written under its own
 * serialized name.
 */
using System;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
    [velneNex.Fenmerix.Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class UpdateSceneCardSortOrderRequestData
    {
        /// <summary>
        /// Serialized as ChangeSortOrder and ApplicationRequest, names that differ from the C#
        /// properties, so renaming the properties leaves the serialized names unchanged.
        /// </summary>
        [SerializationProperty("ChangeSortOrder")]
        public UpdateSceneCardSortOrderItemRequestData SceneCard { get; internal set; } 

        [global::Uno.Serialization.SerializationProperty("ApplicationRequest")]
        public UserApplicationRequestData UserApplicationRequest { get; internal set; } 

        public override int GetHashCode()
        {
            // Delegates to the item's hash, which is its CSGSubscriberId hash, or returns 0 when
            // SceneCard is null.
            return SceneCard?.GetHashCode() ?? 0;
        }

        public override bool Equals(object obj)
        {
            return obj != null && obj is UpdateSceneCardSortOrderRequestData objAsUpdateSceneCardSortOrderRequestData && this.Equality().Equal(objAsUpdateSceneCardSortOrderRequestData, UpdateSceneCardSortOrderRequestData.Fields);
        }

        static readonly Func<UpdateSceneCardSortOrderRequestData, object[]> Fields = obj => new object[] { obj.SceneCard, obj.UserApplicationRequest };
    }
}
