/*
 * Pairs a UserApplicationRequestData with the FavouriteTheatreData it concerns; equality looks at
 * both, hashing at the theatre only.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class FavouriteTheatreRequestData
    {
        public UserApplicationRequestData ApplicationRequest{get;internal set;}

        /// <summary>
        /// GetHashCode forwards to Theatre, so Theatre must be non-null before hashing; a theatre
        /// with Id 7 gives this request hash 7, whatever ApplicationRequest holds.
        /// </summary>
        public FavouriteTheatreData Theatre{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Theatre.GetHashCode()
            ;

        private static readonly Func<FavouriteTheatreRequestData, object[]> Fields
            = obj => new object[]
            {
                obj.ApplicationRequest,
                obj.Theatre,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is FavouriteTheatreRequestData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
