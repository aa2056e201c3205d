/*
 * Describes an experience a theatre offers as an immutable, bindable value. Equality compares all
 * four of its strings, while the hash comes from ExperienceId alone.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;
    using Windows.UI.Xaml.Data;

    /// <summary>
    /// An experience a theatre offers, with its description and image.
    /// </summary>
    [Bindable]
    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class TheatreExperienceData
    {
        /// <summary>
        /// This is the hash source, and a null id hashes to 0.
        /// </summary>
        public string ExperienceId{get;internal set;}

        public string Title{get;internal set;}

        public string Description{get;internal set;}

        public string ImageName{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => ExperienceId?.GetHashCode() ?? 0
                ;

        /// <summary>
        /// ExperienceId is one of these compared values, so equal experiences always hash alike. A
        /// property added to the class must be listed here to count in Equals.
        /// </summary>
        private static readonly Func<TheatreExperienceData, object[]> Fields
            = obj => new object[]
            {
                obj.ExperienceId,
                obj.Title,
                obj.Description,
                obj.ImageName,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is TheatreExperienceData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
