/*
 * Geographic point with a radius and a timestamp. The setters are internal, and WithRadius derives
 * a variant through the copy constructor, which duplicates all four properties. Hashing XORs the
 * four property hashes, and equality compares the same four.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;

    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class Region
    {
        public Region() { }

        /// <summary>
        /// Precondition: region must be non-null, since its properties are read directly.
        /// </summary>
        public Region(Region region)
        {
            Latitude = region.Latitude;
            Longitude = region.Longitude;
            Radius = region.Radius;
            TimeStamp = region.TimeStamp;
        }

        public double Latitude{get;internal set;}

        public double Longitude{get;internal set;}

        public double Radius{get;internal set;}

        public DateTimeOffset TimeStamp{get;internal set;}

        /// <summary>
        /// The int argument widens to double, so WithRadius(10) on a region of radius 2.5 returns a
        /// new region of radius 10.0 and leaves the original as it was.
        /// </summary>
        public Region WithRadius(int radius)
            => new Region(this)
            {
                Radius = radius
            }
        ;
        /// <inheritdoc />
        public override int GetHashCode()
            => Latitude.GetHashCode()
            ^ Longitude.GetHashCode()
            ^ Radius.GetHashCode()
            ^ TimeStamp.GetHashCode()
            ;

        private static readonly Func<Region, object[]> Fields
            = obj => new object[]
            {
                obj.Latitude,
                obj.Longitude,
                obj.Radius,
                obj.TimeStamp,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is Region objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
