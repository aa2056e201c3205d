/*
 * Bindable record of one experience with an identifier, title and image class; hashing looks only
 * at Id, while equality covers all three values.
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
    public class ExperienceData
    {
        /// <summary>
        /// Tagged with the serialization name ExperienceId; GetHashCode calls Id.GetHashCode
        /// without a null check, so Id must be set before an instance is hashed.
        /// </summary>
        [SerializationProperty("ExperienceId")]
        public string Id{get;internal set;}

        public string Title{get;internal set;}

        public string ImageClass{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Id.GetHashCode()
                ;

        private static readonly Func<ExperienceData, object[]> Fields
            = obj => new object[]
            {
                obj.Id,
                obj.Title,
                obj.ImageClass,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is ExperienceData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
