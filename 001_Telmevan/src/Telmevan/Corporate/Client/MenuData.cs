/*
 * Bindable description of one menu with its id, name, background image, an ordering flag and an
 * ordering message. Hashing uses Id alone, 0 when Id is null, while equality passes all five
 * properties through the Fields selector.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;
    using Windows.UI.Xaml.Data;

    [Bindable]
    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class MenuData
    {
        public string Id{get;internal set;}

        public string Name{get;internal set;}

        public string BackgroundImageURL{get;internal set;}

        /// <summary>
        /// The ordering flag and message sit in Fields but not in the hash, so two menus with the
        /// same Id hash alike even when these differ.
        /// </summary>
        public bool IsOrderingAvailable{get;internal set;}

        public string OrderingAvailableMessage{get;internal set;}

        /// <inheritdoc />
        public override int GetHashCode()
            => Id?.GetHashCode() ?? 0
                ;

        private static readonly Func<MenuData, object[]> Fields
            = obj => new object[]
            {
                obj.Id,
                obj.Name,
                obj.BackgroundImageURL,
                obj.IsOrderingAvailable,
                obj.OrderingAvailableMessage,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is MenuData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
