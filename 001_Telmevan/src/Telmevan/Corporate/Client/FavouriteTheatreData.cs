/*
 * Wraps one integer theatre Id; hashing and equality both depend on that value alone.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class FavouriteTheatreData
    {
        /// <summary>
        /// An int hashes to itself, so Id 7 yields hash code 7 and the default 0 yields 0; there is
        /// no null case because int is a value type.
        /// </summary>
        public int Id{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Id.GetHashCode()
                ;

        private static readonly Func<FavouriteTheatreData, object[]> Fields
            = obj => new object[]
            {
                obj.Id,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is FavouriteTheatreData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
