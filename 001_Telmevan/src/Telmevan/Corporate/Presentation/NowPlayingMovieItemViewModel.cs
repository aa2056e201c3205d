/*
 * Wraps a Movie with a parent view model and defines two identities: value equality through the
 * Equality helper over the Fields projection, which holds only the Movie, and key identity through
 * Movie.Id. Equals caches its result per compared instance in a ConditionalWeakTable. The
 * non-generic and generic key interfaces both hash and compare on the same Id, so callers agree
 * whichever interface they use.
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
    public class NowPlayingMovieItemViewModel :
        IKeyEquatable,
        IKeyEquatable<NowPlayingMovieItemViewModel>
    {
        /// <summary>
        /// Weakly keyed by the other item; the first comparison with a given instance stores its
        /// answer, and later calls with that instance return the stored value.
        /// </summary>
        private readonly ConditionalWeakTable<NowPlayingMovieItemViewModel, Option<bool>> _equalityCache = new ConditionalWeakTable<NowPlayingMovieItemViewModel, Option<bool>>();

        public NowPlayingMovieItemViewModel(ViewModelBase parent, Movie movie)
        {
            this.Parent = parent;
            this.Movie = movie;
        }            
        
        public ViewModelBase Parent { get; }

        public Movie Movie { get; }

        public override int GetHashCode()
        {
            return Movie?.GetHashCode() ?? 0;
        }

        public override bool Equals(object obj)
        {

            return obj is NowPlayingMovieItemViewModel that && 
                (bool)_equalityCache.GetValue(that, EqualsCore);
        }

        private Option<bool> EqualsCore(NowPlayingMovieItemViewModel obj)
        {
            return this.Equality().Equal(obj, Fields);
        }
        /// <summary>
        /// Both explicit GetKeyHashCode implementations return the Id's hash, so two items whose
        /// movies share an Id land in the same key bucket through either interface.
        /// </summary>
        int IKeyEquatable.GetKeyHashCode()
        {
            return Movie.Id.GetHashCode();
        }

        int IKeyEquatable<NowPlayingMovieItemViewModel>.GetKeyHashCode()
        {
            return Movie.Id.GetHashCode();
        }

        public bool KeyEquals(object obj)
        {
            // A null or differently typed argument fails the pattern and yields false.
            if (obj is NowPlayingMovieItemViewModel that)
            {
                return this.Movie.Id.Equals(that.Movie.Id);
            }

            return false;
        }

        public bool KeyEquals(NowPlayingMovieItemViewModel other)
        {
            return this.Movie.Id.Equals(other.Movie.Id);
        }

        private static readonly Func<NowPlayingMovieItemViewModel, object[]> Fields =
            obj => new object[] {
                obj.Movie
            };
    }
}
