/*
 * Showtime queries as Feeds keyed by date, theatre and movie ids, plus a Share intent over
 * showtime arrays.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Business
{
    public interface IShowtimeService
    {
        /// <summary>
        /// The result pairs the queried date with its ExperienceType array.
        /// </summary>
        Feed<(DateTimeOffset date, int theatreID, int movieID), (DateTimeOffset date, ExperienceType[] experiences)> ExperienceTypes { get; }
        CollectionFeed<(int theatreID, DateTimeOffset date), TheatreMovieShowtimes> AvailableMovieShowtimes { get; }
        Feed<(int theatreID, DateTimeOffset date), ImmutableList<TheatreMovieShowtimes>> AvailableVIPMovieShowtimes { get; }
        Intent<Showtime[], Unit> Share { get; }
        Feed<ImmutableList<ShowtimeExperienceData>> ShowtimeExperiences { get; }
    }
}
