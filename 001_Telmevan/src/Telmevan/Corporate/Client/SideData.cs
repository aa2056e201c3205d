/*
 * One side option with a name, id, sort position, price, and inclusion and availability flags; the
 * hash uses Id alone, equality all six values.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class SideData
    {
        public string Name{get;internal set;}

        public int Id{get;internal set;}

        public int SortOrder{get;internal set;}

        public double Price{get;internal set;}

        public bool IsIncluded{get;internal set;}

        /// <summary>
        /// IsIncluded and IsAvailable sit in Fields but not in the hash, so an Id of 12 gives hash
        /// 12 whatever the flags or price are.
        /// </summary>
        public bool IsAvailable{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Id.GetHashCode()
                ;

        private static readonly Func<SideData, object[]> Fields
            = obj => new object[]
            {
                obj.Id,
                obj.Name,
                obj.SortOrder,
                obj.Price,
                obj.IsIncluded,
                obj.IsAvailable,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is SideData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
