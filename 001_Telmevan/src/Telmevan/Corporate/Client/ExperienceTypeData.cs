/*
 * Carries one presentation of a movie, filled in by the serialization module through the internal
 * setters. Equals compares all fourteen properties through Fields, but GetHashCode uses only Name.
 * Equal objects therefore always get the same hash, while objects that share a Name and differ
 * elsewhere also collide.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;
    using Windows.UI.Xaml.Data;

    /// <summary>
    /// One experience (presentation) of a movie at a theatre, with its showtimes.
    /// </summary>
    [Bindable]
    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class ExperienceTypeData
    {
        /// <summary>
        /// Read from and written to the serialized "ExperienceType" field.
        /// </summary>
        [SerializationProperty("ExperienceType")]
        public string Name{get;internal set;}

        public string PresentationType{get;internal set;}

        public string MovieExperienceImageName{get;internal set;}

        public int Order{get;internal set;}

        public string PresentationTypeTitle{get;internal set;}

        public bool IsPassesAllowed{get;internal set;}

        public string NoPassText{get;internal set;}

        public string NoPassDescription{get;internal set;}

        /// <summary>
        /// Compared as an array value through the Equality helper, so two objects are equal only as
        /// far as that helper treats their Showtimes arrays as equal.
        /// </summary>
        public ShowtimeData[] Showtimes{get;internal set;}

        public int MovieId{get;internal set;}

        public int LocationId{get;internal set;}

        public string AreaCode{get;internal set;}

        public bool IsCcEnabled{get;internal set;}

        public bool IsDsEnabled{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Name?.GetHashCode() ?? 0
                ;

        /// <summary>
        /// Fields must list every property, in the order they are declared. A property added to the
        /// class but left out of this array is ignored by Equals.
        /// </summary>
        private static readonly Func<ExperienceTypeData, object[]> Fields
            = obj => new object[]
            {
                obj.Name,
                obj.PresentationType,
                obj.MovieExperienceImageName,
                obj.Order,
                obj.PresentationTypeTitle,
                obj.IsPassesAllowed,
                obj.NoPassText,
                obj.NoPassDescription,
                obj.Showtimes,
                obj.MovieId,
                obj.LocationId,
                obj.AreaCode,
                obj.IsCcEnabled,
                obj.IsDsEnabled,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is ExperienceTypeData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
