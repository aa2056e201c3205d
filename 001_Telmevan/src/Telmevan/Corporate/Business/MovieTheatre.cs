/*
 * Pairs a Movie with a Theatre as an immutable, bindable value whose equality compares both parts
 * through the Fields projection.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;
using System;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
    [Bindable]
    public class MovieTheatre
    {
        /// <summary>
        /// Lists the values Equals compares, in order: Movie, then Theatre.
        /// </summary>
        private static readonly Func<MovieTheatre, object[]> Fields = obj =>
            new object[] { obj.Movie, obj.Theatre };

        public MovieTheatre(Movie movie, Theatre theatre)
        {
            this.Movie = movie;
            this.Theatre = theatre;
        }

        public Movie Movie { get; }

        public Theatre Theatre { get; }

        public override int GetHashCode() => Movie?.GetHashCode() ?? 0 ^ Theatre?.GetHashCode() ?? 0;

        /// <summary>
        /// Any argument that is not a MovieTheatre, including null, is unequal without consulting
        /// Fields.
        /// </summary>
        public override bool Equals(object obj) =>
            obj is MovieTheatre other &&
            this.Equality().Equal(other, Fields);
    }
}
