/*
 * Bindable rating notice for one province: rating title, description, warning text and image.
 * Hashing uses Province only, 0 when it is null, while equality covers all five strings.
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
    public class MovieRatingWarningData
    {
        public string Province{get;internal set;}

        public string RatingTitle{get;internal set;}

        public string RatingDescription{get;internal set;}

        public string Warning{get;internal set;}

        public string ImageUrl{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Province?.GetHashCode() ?? 0
                ;

        /// <summary>
        /// Listing every string lets text differences reach Equals, while two warnings for the same
        /// Province still share a hash code.
        /// </summary>
        private static readonly Func<MovieRatingWarningData, object[]> Fields
            = obj => new object[]
            {
                obj.Province,
                obj.RatingTitle,
                obj.RatingDescription,
                obj.Warning,
                obj.ImageUrl,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is MovieRatingWarningData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
