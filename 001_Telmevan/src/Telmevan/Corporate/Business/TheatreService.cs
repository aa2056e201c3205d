/*
 * Exposes theatre data as feeds, collection feeds, a state and an intent, each built through the
 * static _feeds helper from a lambda that receives the service instance as that. Dependencies are
 * stored as factories and are called only inside those lambdas. Most feeds bind the current region
 * as an input, so theatres carry a distance or the query is scoped to that region.
 * Favourite-related feeds are refreshed when the SetFavourite intent runs, and several are also
 * refreshed when the user application request changes. Two feeds combine a theatre list or a
 * single theatre with the favourites list to set IsFavourite.
 */
using Uno.Extensions;
using ApplicationFramework.Extensions;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Extensions;
using Telmevan.Corporate.Client;
using System;
using System.Collections.Immutable;
using System.Linq;
using Fenmerix.Feeds;

namespace Telmevan.Corporate.Business
{
    [GeneratedFeedsAttribute]
    public partial class TheatreService : ITheatreService
    {
        private const int MaxFavouritesCount = 5;

        /// <summary>
        /// Shared by all instances; the that parameter of each lambda is how a static helper
        /// reaches the per-instance factories.
        /// </summary>
        private static Feeds<TheatreService> _feeds;

        /// <summary>
        /// Each factory is invoked inside a feed lambda, not in the constructor.
        /// </summary>
        private readonly Func<IApplicationEndpoint> _applicationEndpoint;
        private readonly Func<IConnectEndpoint> _connectEndpoint;
        private readonly Func<IRegionService> _regionService;
        private readonly Func<IAuthenticationService> _authenticationService;
        private readonly Func<IMovieService> _movieService;
        private readonly Func<IUserSettingsService> _userSettingsService;

        public TheatreService(Func<IApplicationEndpoint> applicationEndpoint, Func<IConnectEndpoint> connectEndpoint, Func<IAuthenticationService> authenticationService, Func<IRegionService> regionService, Func<IMovieService> movieService, Func<IUserSettingsService> userSettingService) : this()
        {
            _applicationEndpoint = applicationEndpoint;
            _connectEndpoint = connectEndpoint;
            _authenticationService = authenticationService;
            _regionService = regionService;
            _movieService = movieService;
            _userSettingsService = userSettingService;
        }

        /// <summary>
        /// Expression-bodied, so Create runs on every access, seeded with a Theatre wrapping empty
        /// TheatreData.
        /// </summary>
        public State<Theatre> SessionTheatre => this.States().Create(new Theatre(new TheatreData()));

        /// <summary>
        /// For each region value, all theatres are fetched, given a distance from that region, and
        /// sorted nearest first.
        /// </summary>
        public Feed<ImmutableList<Theatre>> AllTheatres { get; } = _feeds.GetFeed(that => _feeds.FeedFromAsync<Region, ImmutableList<Theatre>>(async (ct, region) => await that._applicationEndpoint().AllTheatresByGeoLocationAsync.Source().Select(theatres => theatres.Safe().Select(t => new Theatre(t.WithDistance(region))).OrderBy(t => t.Distance).ToImmutableList()).ToTask(ct))
            .With(that._regionService().CurrentRegion));

        /// <summary>
        /// Fetches the signed-in user's favourites with distances from the current region;
        /// refreshing on SetFavourite keeps the list current after a toggle.
        /// </summary>
        public Feed<ImmutableList<Theatre>> AllFavouriteTheatres { get; } = _feeds.GetFeed(that => _feeds.FeedFromAsync<Region, ImmutableList<Theatre>>(async (ct, region) => await that._connectEndpoint().FavouriteTheatres.With(that._authenticationService().UserApplicationRequest).Select(theatres => theatres.Safe().Select(t => new Theatre(t.WithDistance(region))).OrderBy(t => t.Distance).ToImmutableList()).ToTask(ct))
            .With(that._regionService().CurrentRegion)
            .RefreshedBy(that.SetFavourite)
            .RefreshedBy(that._authenticationService().UserApplicationRequest));

        /// <summary>
        /// Merges the distance-sorted full list with the favourites list; it is also refreshed
        /// directly by SetFavourite.
        /// </summary>
        public Feed<ImmutableList<Theatre>> AllAndFavouriteTheatres { get; } = _feeds.GetFeed(that => (that.AllTheatres, that.AllFavouriteTheatres).Combine().Select((all, allfavs) =>
        {
            if (allfavs != null)
            {
                var favIds = allfavs.Select(t => t.Id);
                // the caller implementation of HomeTheatres expects the results sorted by distance, but favourites should appear at the top always
                return all.Select(t => t.WithIsFavourite(favIds.Contains(t.Id))).Where(theatre => theatre.Distance <= 150000 || theatre.IsFavourite).OrderBy(t => t.IsFavourite == false).ToImmutableList();
            }
            else
            {
                // Without a favourites list, only the distance cut applies and IsFavourite is left
                // as mapped.
                return all.Where(theatre => theatre.Distance <= 150000).ToImmutableList();
            }
        }).RefreshedBy(that.SetFavourite));

        /// <summary>
        /// Same geolocation query as Search, but with EmptyVIPSearchParameters bound as the search
        /// parameters.
        /// </summary>
        public CollectionFeed<Theatre> AllVIPs { get; } = _feeds.GetCollectionFeed(that => that._applicationEndpoint().TheatresByGeoLocationAsync.With(that._regionService().CurrentRegion).With(that.EmptyVIPSearchParameters).Select(theatre => new Theatre(theatre)));

        public CollectionFeed<(int movieId, DateTimeOffset dateTime), Theatre> AllByMovie { get; } = _feeds.GetCollectionFeed(that => that._applicationEndpoint().TheatresByMovie.Select(theatre => new Theatre(theatre)));
        /// <summary>
        /// Binds 0, int.MaxValue and the current region; the int key of the resulting feed comes
        /// from callers.
        /// </summary>
        public Feed<int, TheatreDates[]> TheatreDatesByMovie { get; } = _feeds.GetFeed(that => that._applicationEndpoint().TheatreDatesByMovie.With(0).With(int.MaxValue).With(that._regionService().CurrentRegion, RefreshMode.EnsureOne)

            .Select(theatresDatesData => theatresDatesData.Select(theatreDatesData => new TheatreDates(theatreDatesData)).ToArray()));

        private Feed<(string city, string zip)> EmptySearchParameters { get; } = _feeds.GetFeed(that => _feeds.FeedFromValue((city: null as string, zip: null as string)));

        private Feed<(string city, string zip)> EmptyVIPSearchParameters { get; } = _feeds.GetFeed(that => _feeds.FeedFromValue((city: null as string, zip: "vip" as string)));

        /// <summary>
        /// The region's radius is widened to 1000000 before querying; callers supply the (city,
        /// zip) pair.
        /// </summary>
        public CollectionFeed<(string city, string zip), Theatre> Search { get; } = _feeds.GetCollectionFeed(that => that._applicationEndpoint().TheatresByGeoLocationAsync.With(that._regionService().CurrentRegion.Select(region => region.WithRadius(1000000)), RefreshMode.EnsureOne).Select(theatre => new Theatre(theatre)));

        public Feed<Theatre> Nearest { get; } = _feeds.GetFeed(that => that._applicationEndpoint().NearestTheatreByGeoLocation.With(that._regionService().CurrentRegion, RefreshMode.EnsureOne).Select(theatre => new Theatre(theatre)));

        /// <summary>
        /// Capturing the user application request leaves callers to pass only (theatreId,
        /// isFavourite).
        /// </summary>
        public Intent<(int theatreId, bool isFavourite), bool> SetFavourite { get; } = _feeds.GetIntent(that => that._connectEndpoint().SetFavouriteTheatre.Capture(that._authenticationService().UserApplicationRequest));

        /// <summary>
        /// Queries with 5 and the current region, then keeps only theatres whose mapped IsFavourite
        /// is true.
        /// </summary>
        public Feed<ImmutableList<Theatre>> Favourites { get; } = _feeds.GetFeed(that => that._applicationEndpoint().TheatresByGeoLocation.With(5).With(that._regionService().CurrentRegion, RefreshMode.EnsureOne)
            .Select(theatres => theatres.Safe().Select(theatre => new Theatre(theatre)).Where(theatre => theatre.IsFavourite).ToImmutableList())
            .RefreshedBy(that.SetFavourite));

        /// <summary>
        /// Dates for a theatre key are returned in ascending order.
        /// </summary>
        public Feed<int, ImmutableList<DateTimeOffset>> AvailableDates { get; } = _feeds.GetFeed(that => that._applicationEndpoint().TheatreAvailableDates.Select(dates => dates.OrderBy(date => date).ToImmutableList()));

        /// <summary>
        /// Null results are dropped before mapping, so a null response produces no value.
        /// </summary>
        public Feed<int, ImmutableList<MovieDates>> MovieDatesByTheatre { get; } = _feeds.GetFeed(that => that._applicationEndpoint().TheatreAvailableMovies.Where(movieDates => movieDates != null).Select(movieDates => movieDates.Select(movieDate => new MovieDates(movieDate)).ToImmutableList()));

        /// <summary>
        /// Input pairs the current region (Item1) with the requested theatre id (Item2); the
        /// fetched theatre gets its distance from that region.
        /// </summary>
        public Feed<int, Theatre> ById { get; } = _feeds.GetFeed(that => _feeds.FeedFromAsync<(Region, int), Theatre>(async (ct, input) => new Theatre((await that._applicationEndpoint().TheatreById.With(input.Item2).ToTask(ct)).WithDistance(input.Item1))).With(that._regionService().CurrentRegion, RefreshMode.EnsureOne)
            .RefreshedBy(that.SetFavourite)
            .RefreshedBy(that._authenticationService().UserApplicationRequest));
        /// <summary>
        /// Marks the looked-up theatre as favourite when its Id appears in the favourites list.
        /// </summary>
        public Feed<int, Theatre> SearchTheatreById { get; } = _feeds.GetFeed(that => (that.ById, that.AllFavouriteTheatres).Combine().Select((byid, allfavs) =>
        {
            if (allfavs != null)
            {
                var favIds = allfavs.Select(t => t.Id);
                return byid.WithIsFavourite(favIds.Contains(byid.Id));
            }
            else
            {
                // No favourites list: the theatre is returned with IsFavourite as mapped.
                return byid;
            }
        }).RefreshedBy(that.SetFavourite).RefreshedBy(that._authenticationService().UserApplicationRequest)
         );
        public Feed<ImmutableList<TheatreExperience>> Experiences { get; } = _feeds.GetFeed(that => that._applicationEndpoint().TheatreExperiences.Select(experiences => experiences.Select(experience => new TheatreExperience(experience)).ToImmutableList()));
    }
}
