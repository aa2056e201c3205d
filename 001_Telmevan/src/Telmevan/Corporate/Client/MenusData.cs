/*
 * Response listing menus with an ordering flag and message; equality compares all three values,
 * while the hash comes from the Menus array object.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class MenusData
        : ResponseBaseData
    {
        /// <summary>
        /// GetHashCode dereferences Menus without a null check, so Menus must be set before an
        /// instance is hashed.
        /// </summary>
        public MenuData[] Menus{get;internal set;}

        public bool IsOrderingAvailable{get;internal set;}

        public string OrderingAvailableMessage{get;internal set;}

        /// <inheritdoc />
        public override int GetHashCode()
            => Menus.GetHashCode()
                ;

        private static readonly Func<MenusData, object[]> Fields
            = obj => new object[]
            {
                obj.Menus,
                obj.IsOrderingAvailable,
                obj.OrderingAvailableMessage,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is MenusData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
