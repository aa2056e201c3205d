namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;
    using Windows.UI.Xaml.Data;

    /// <summary>
    /// A movie with its showtimes grouped by experience.
    /// </summary>
    [Bindable]
    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class TheatreMovieShowtimesData : Uno.Equality.IKeyEquatable<TheatreMovieShowtimesData>
    {
        public MovieData Movie{get;internal set;}

        public ExperienceTypeData[] ShowtimeDetails{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => Movie?.GetHashCode() ?? 0
                ;

        private static readonly Func<TheatreMovieShowtimesData, object[]> Fields
            = obj => new object[]
            {
                obj.Movie,
                obj.ShowtimeDetails,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is TheatreMovieShowtimesData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;

        /// <summary>
        /// The key is the movie: two answers for the same movie are the same item of a list.
        /// </summary>
        public int GetKeyHashCode() => Movie?.GetKeyHashCode() ?? 0;

        public bool KeyEquals(TheatreMovieShowtimesData other) => Movie?.KeyEquals(other?.Movie) ?? false;
    }
}
