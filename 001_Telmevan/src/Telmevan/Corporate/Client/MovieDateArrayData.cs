/*
 * Status result holding a list of dates, hashed by the list length, so lists of equal size share a
 * hash code.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class MovieDateArrayData
        : StatusResultData
    {
        /// <summary>
        /// Unlike DateArrayData, this property carries no SerializationProperty name; a null array
        /// hashes to 0, and five dates hash to 5.
        /// </summary>
        public DateTimeOffset[] Dates{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Dates?.Length ?? 0
                ;

        private static readonly Func<MovieDateArrayData, object[]> Fields
            = obj => new object[]
            {
                obj.Dates,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is MovieDateArrayData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
