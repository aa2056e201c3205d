/*
 * Shows one movie's details for a theatre. The movie passed in supplies only its id, and the movie
 * is reloaded by that id through the resolved movie service. The reloaded movie is combined with
 * the theatre to get a rating warning. On the first load, an analytics action is tracked using the
 * movie's name. Feed properties are lazy factories that take the owning view model as that, and
 * Initialize sets that owner.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using System.Reactive;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Feeds;
using Uno;

namespace Telmevan.Corporate.Presentation
{
    [GeneratedFeeds]
    public partial class MovieDetailsPageViewModel : ViewModelBase, IFeedStore
	{
	    private static Feeds<MovieDetailsPageViewModel> _feeds;

        private readonly Feed<Movie> _movie;
        private readonly Feed<Theatre> _theatre;
        /// <summary>
        /// Resolved in the constructor's service builder, then invoked inside the Movie factory to
        /// reach the service.
        /// </summary>
        private Func<IMovieService> _movieService;

        public MovieDetailsPageViewModel(Feed<Movie> movie, Feed<Theatre> theatre)
        {
            _movie = movie;
            _theatre = theatre;

            this.Build(b => b.Services(sb =>
                        sb.Resolve(out _movieService))
                    .Properties(pb => pb
                        .AttachAvvmWithErrorTracking(Movie)
                        .Attach(MovieRatingWarning)
                        .Attach(IsFirstLoad, () => true))
                    .Loaded(OnLoaded));

            Initialize();
        }

        private IDynamicProperty<bool> IsFirstLoad => this.GetProperty<bool>();

        /// <summary>
        /// Uses the reloaded Movie feed rather than the constructor's, paired with the theatre.
        /// </summary>
        Feed<MovieRatingWarning> MovieRatingWarning { get; } = _feeds.GetFeed(that => (that.Movie, that._theatre).Combine().Select((a,c) => a.GetMovieRatingWarningFromTheatre(c)));

        /// <summary>
        /// Only the id of the passed movie is read; the full movie comes back from the service's
        /// ById lookup.
        /// </summary>
        Feed<Movie> Movie { get; } = _feeds.GetFeed(that => that._movieService().ById.With(that._movie.Select(d => d.Id)));

        Intent<Movie, Unit> TrackMovieDetailsPage { get; } = _feeds.GetIntent(that =>
            _feeds.IntentFromAsync<Movie>(async (ct, e) =>
                that.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.MoreMovieDetailsPage(e.Name))));

        private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
        {
            // Published before the early return, so the flag updates on every load, not just the
            // first.
            IsFirstLoad.Value.OnNext(isFirstLoad);

            if (!isFirstLoad)
            {
                return;
            }

            // Reached only on first load, so the page view is tracked once, with the movie's name.
            TrackMovieDetailsPage.Bind(Movie);
        }
	}
}
