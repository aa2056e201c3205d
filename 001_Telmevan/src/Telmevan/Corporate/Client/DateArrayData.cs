/*
 * Status result holding a list of dates, whose hash is the list length, so date arrays of equal
 * size share a hash code.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class DateArrayData
        : StatusResultData
    {
        /// <summary>
        /// Tagged with the serialization name Date while the property is Dates; a null array hashes
        /// to 0, and an array of three dates hashes to 3.
        /// </summary>
        [SerializationProperty("Date")]
        public DateTimeOffset[] Dates{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Dates?.Length ?? 0
                ;

        private static readonly Func<DateArrayData, object[]> Fields
            = obj => new object[]
            {
                obj.Dates,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is DateArrayData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
