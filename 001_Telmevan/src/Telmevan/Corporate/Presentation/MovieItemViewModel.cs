/*
 * Wraps a Movie with the search view model that lists it, for data binding, and makes both value
 * equality and key equality depend only on the wrapped Movie. Equals memoizes its answer per
 * compared instance in a ConditionalWeakTable, so comparing against the same other item again
 * reuses the first result without keeping that item alive.
 */
namespace Telmevan.Corporate.Presentation
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using Telmevan.Corporate.Business;
    using velneNex.Fenmerix.Presentation.Light;
    using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
    using velneNex.Fenmerix.Services;
    using velneNex.Fenmerix.Web;
    using Uno;
    using Uno.Equality;
    using Uno.Serialization;
    using velneNex.Fenmerix.Extensions;
    using Uno.Collections;
    using Uno.Events;
    using Uno.UI;
    using Windows.UI.Xaml.Data;

    [Bindable]
    public class MovieItemViewModel :
        IKeyEquatable<MovieItemViewModel>
    {
        /// <summary>
        /// Weakly keyed by the other item, so an entry disappears when that item is collected and
        /// the cache never extends its lifetime.
        /// </summary>
        private readonly ConditionalWeakTable<MovieItemViewModel, Option<bool>> _equalityCache = new ConditionalWeakTable<MovieItemViewModel, Option<bool>>();

        public MovieItemViewModel(SearchMoviesViewModel parent, Movie movie)
        {
            this.Parent = parent;
            this.Movie = movie;
        }            
        
        public SearchMoviesViewModel Parent { get; }

        public Movie Movie { get; }

        /// <summary>
        /// A null Movie hashes to 0; otherwise the hash is the Movie's own, which matches Equals
        /// comparing Movies.
        /// </summary>
        public override int GetHashCode()
        {
            return Movie?.GetHashCode() ?? 0;
        }

        public override bool Equals(object obj)
        {
            return obj is MovieItemViewModel that && 
                (bool)_equalityCache.GetValue(that, EqualsCore);
        }

        private Option<bool> EqualsCore(MovieItemViewModel obj)
        {
            return Movie.Equals(obj.Movie);
        }

        public int GetKeyHashCode()
        {
            return Movie?.GetKeyHashCode() ?? 0;
        }

        public bool KeyEquals(MovieItemViewModel other)
        {
            return Movie.KeyEquals(other.Movie);
        }
    }
}
