using System;
using velneNex.Fenmerix.Extensions;
using Uno;

namespace Telmevan.Corporate.Client
{
    /// <summary>
    /// Record sent when a user likes or dislikes content. The setters are internal so that only
    /// this assembly and the serialization module can fill it in.
    /// </summary>
    [Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class UserRatingRequestData
    {
        public long ContentId { get; internal set; }
        public bool IsLike { get; internal set; }
        public long RatingContentType { get; internal set; }

        /// <summary>
        /// The hash uses ContentId alone. This agrees with Equals, because two equal records always
        /// share the same ContentId.
        /// </summary>
        public override int GetHashCode() => ContentId.GetHashCode();
        /// <summary>
        /// Equality compares every value listed in Fields, in order. Records with the same
        /// ContentId but a different IsLike are hashed alike yet are not equal.
        /// </summary>
        public override bool Equals(object obj) => obj is UserRatingRequestData that && this.Equality().Equal(that, Fields);
        /// <summary>
        /// Built once per type. Adding a property to the class without listing it here leaves that
        /// property out of Equals.
        /// </summary>
        private static readonly Func<UserRatingRequestData, object[]> Fields = obj => new object[] { obj.ContentId, obj.IsLike, obj.RatingContentType };
    }

    /// <summary>
    /// Response wrapper whose SceneInfo carries the home-screen cards that SceneCards sorts.
    /// </summary>
    [global::velneNex.Fenmerix.Immutable, global::velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class SceneInfoResponseData : global::Telmevan.Corporate.Client.ResponseBaseData
    {
        public global::Telmevan.Corporate.Client.SceneInfoData SceneInfo { get; internal set; }
    }

    [global::velneNex.Fenmerix.Immutable, global::velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class TheatreDataResponse : global::Telmevan.Corporate.Client.DataResponse<global::Telmevan.Corporate.Client.TheatreData>
    {
    }

    /// <summary>
    /// Bindable so that XAML can bind to it directly. The internal setters keep it read-only
    /// outside the serialization module.
    /// </summary>
    [global::velneNex.Fenmerix.Immutable, global::velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    [global::Windows.UI.Xaml.Data.Bindable]
    public class ShowtimeExperienceData
    {
        public global::System.String ExperienceId { get; internal set; }

        public global::System.String Title { get; internal set; }

        public global::System.String Description { get; internal set; }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object" />, is equal to
        /// this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with
        /// this instance.</param>
        /// <returns>
        ///  <c>true</c> if the specified <see cref="System.Object" /> is equal to this
        /// instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is ShowtimeExperienceData that && this.Equality().Equal(that, Fields);

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing
        /// algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ExperienceId.GetHashCode();

        /// <summary>
        /// A public parameterless constructor lets the serializer create the object and then set
        /// its internal properties.
        /// </summary>
        public ShowtimeExperienceData()
        {
        }

        /// <summary>
        /// The order here sets the order of comparison in Equals. Every field that should count
        /// toward equality must be listed.
        /// </summary>
        private static readonly Func<ShowtimeExperienceData, object[]> Fields = obj => new object[]
        {
            obj.ExperienceId,
            obj.Title,
            obj.Description
        };
    }
}
