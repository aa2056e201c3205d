/*
 * Derives the page's default theatre-and-date selection from the loaded theatre list and the
 * user's favorites, which come from the account cache when authenticated and from another cache
 * otherwise; the selected state is seeded from that default.
 */
using System.Collections.Immutable;
using System.Linq;
using ApplicationFramework.Extensions;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;

namespace Telmevan.Corporate.Presentation
{
    public partial class MovieShowtimesPageViewModel : ViewModelBase, IFeedStore
    {
        /// <summary>
        /// True when the full theatre list is longer than the filtered list; for example, 12
        /// theatres with 5 shown yields true.
        /// </summary>
        public Feed<bool> HasMore =>
            (this.TheatreListItems, this.FilteredTheatreListItems.Source())
                .Combine()
                .Select((all, filtered) => all.Length > filtered.Count);

        public State<int> FilteredMovieTheatreCount =>
            this.StateFromValue(PresentationConstants.Movie.MovieTheatreDisplayCount);

        public Feed<bool> IsCredentialsPage => this._authenticationService().IsAuthenticated;

        public State<TheatreDate> SelectedTheatreDate => this.StateFromFeed(this.DefaultTheatreDate);

        public Feed<TheatreDate> DefaultTheatreDate => this.FeedFromAsync(async ct =>
        {
            var theatres = (await this.TheatreListItems.GetValue(ct).ConfigureAwait(false))
                .Select(t => t.Data)
                .ToArray();

            var isAuthenticated = await this._authenticationService().IsAuthenticated.GetValue(ct).ConfigureAwait(false);

            var favoriteTheatres = isAuthenticated
                ? (await this._accountTheatresCache().ConfigureAwait(false))
                    .Select(t => t.Theatre)
                    .ToImmutableList()
                : (await this._favoriteTheatresCache().ConfigureAwait(false))
                    .ToImmutableList();

            // Intersect keeps the favorites' order, so the first favorite that is also in the list
            // wins; with no match it falls back to the first listed theatre, and to null when the
            // list is empty.
            var theatre = favoriteTheatres
                .Intersect(theatres)
                .FirstOrDefault() ??
                theatres.FirstOrDefault();

            return new TheatreDate(theatre, this.DefaultDate);
        });
    }
}
