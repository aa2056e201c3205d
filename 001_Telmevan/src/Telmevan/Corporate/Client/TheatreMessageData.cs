/*
 * Describes one theatre message as an immutable, bindable value. Equality compares Id, Body and
 * Category, while the hash comes from Id alone.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;
    using Windows.UI.Xaml.Data;

    /// <summary>
    /// A message a theatre shows to its guests, with the category it is filed under.
    /// </summary>
    [Bindable]
    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class TheatreMessageData
    {
        /// <summary>
        /// This is the hash source: an int hashes to its own value, so message 12 hashes to 12.
        /// </summary>
        public int Id{get;internal set;}

        public string Body{get;internal set;}

        public string Category{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Id.GetHashCode()
                ;

        /// <summary>
        /// Id is among the compared values, so equal messages share a hash, and a property left out
        /// of this list is ignored by Equals.
        /// </summary>
        private static readonly Func<TheatreMessageData, object[]> Fields
            = obj => new object[]
            {
                obj.Id,
                obj.Body,
                obj.Category,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is TheatreMessageData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
