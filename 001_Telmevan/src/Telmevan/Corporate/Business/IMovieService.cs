/*
 * Movie lists as CollectionFeeds (by request parameters, by date, upcoming, all and events),
 * single movies by id, and available dates per integer key.
 */
using System;
using System.Collections.Immutable;
using Uno.Disposables;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Patterns.Feeds;
using System.Reactive.Linq;
using System.Reactive;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using Telmevan.Corporate.Client;

namespace Telmevan.Corporate.Business
{
    public interface IMovieService
    {
        CollectionFeed<MoviesRequestParameters, Movie> Movies { get; }
        CollectionFeed<Movie> ReleasedSoon { get; }
        CollectionFeed<Movie> All { get; }
        CollectionFeed<DateTimeOffset, Movie> MoviesByDate { get; }
        CollectionFeed<Movie> Events { get; }
        Feed<int, Movie> ById { get; }
        /// <summary>
        /// The only method rather than property; it takes a Movie and yields a trailer URL paired
        /// with a custom field.
        /// </summary>
        Feed<(string trailerUrl, string customField)> TrailerUrlWithAd(Movie movie);

        Feed<int, ImmutableList<DateTimeOffset>> AvailableDates { get; }
    }
}
