/*
 * Bindable admission price list for one date, giving its age groups and the formats with their
 * prices; hashing uses the date alone, while equality compares all three values.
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
    public class TheatreAdmissionPriceDateListData
    {
        /// <summary>
        /// DateTimeOffset hashes by its UTC instant, so the same moment written with different
        /// offsets gives the same hash.
        /// </summary>
        public DateTimeOffset Date{get;internal set;}

        public string[] AgeGroups{get;internal set;}

        public FormatData[] Formats{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Date.GetHashCode()
                ;

        private static readonly Func<TheatreAdmissionPriceDateListData, object[]> Fields
            = obj => new object[]
            {
                obj.Date,
                obj.AgeGroups,
                obj.Formats,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is TheatreAdmissionPriceDateListData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
