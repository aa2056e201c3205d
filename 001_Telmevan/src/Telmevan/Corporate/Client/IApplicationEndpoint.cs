/*
 * Lists the read operations of the application service, each typed by its input and its result.
 * Most members take several parameters as one named tuple; for example, TheatresByMovie is keyed
 * by (movieId, date). ShowtimeExperiences, TheatreExperiences and UserLocationByIP take no input.
 * ShowtimesImage is the only Intent.
 */
using System;
using System.Collections.Immutable;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The application service: theatres, movies, showtimes, experiences, available dates, the
	/// application version check and the location of the device by its IP address.
	/// </summary>
	public interface IApplicationEndpoint
	{
		CollectionFeed<(Region region, string city, string zip), TheatreData> TheatresByGeoLocationAsync { get; }

		CollectionFeed<TheatreData> AllTheatresByGeoLocationAsync { get; }

		/// <summary>
		/// Keyed by (count, region) and answered as one immutable list. TheatresByGeoLocationAsync,
		/// by contrast, is a collection feed keyed by region, city and zip.
		/// </summary>
		Feed<(int count, Region region), ImmutableList<TheatreData>> TheatresByGeoLocation { get; }

		CollectionFeed<(int movieId, DateTimeOffset date), TheatreData> TheatresByMovie { get; }

		Feed<(int skip, int take, Region region, int movieId), TheatreDatesData[]> TheatreDatesByMovie { get; }

		Feed<Region, TheatreData> NearestTheatreByGeoLocation { get; }

		Feed<int, TheatreData> TheatreById { get; }

		Feed<int, ImmutableList<MovieDatesData>> TheatreAvailableMovies { get; }

		/// <summary>
		/// Both movie listings put the marketLanguageCodeFilter flag first. Movies pairs it with a
		/// MoviesRequestParameters and MoviesByDate pairs it with a date.
		/// </summary>
		CollectionFeed<(bool marketLanguageCodeFilter, MoviesRequestParameters parameters), MovieData> Movies { get; }

		CollectionFeed<(bool marketLanguageCodeFilter, DateTimeOffset date), MovieData> MoviesByDate { get; }

		Feed<int, MovieData> MovieById { get; }

		/// <summary>
		/// The result repeats the input date next to the experience types, so each answer carries
		/// the day it belongs to.
		/// </summary>
		Feed<(DateTimeOffset date, int movieId, int theatreId), (DateTimeOffset date, ImmutableList<ExperienceTypeData> experienceTypes)> ExperienceTypes { get; }

		CollectionFeed<(int theatreId, DateTimeOffset date), TheatreMovieShowtimesData> AvailableMovieShowtimes { get; }

		Feed<ImmutableList<ShowtimeExperienceData>> ShowtimeExperiences { get; }

		Feed<ImmutableList<TheatreExperienceData>> TheatreExperiences { get; }

		Feed<int, ImmutableList<DateTimeOffset>> TheatreAvailableDates { get; }

		Feed<ApplicationUpdateRequestData, ApplicationVersioningData> ApplicationUpdateVersioning { get; }

		Feed<int, ImmutableList<DateTimeOffset>> MovieAvailableDates { get; }

		/// <summary>
		/// Input is the share keys of the showtimes, joined by commas.
		/// </summary>
		Intent<string, ShareShowtimeData> ShowtimesImage { get; }

		/// <summary>
		/// Takes the same (theatreId, date) input as AvailableMovieShowtimes, but returns one
		/// immutable list instead of a collection feed.
		/// </summary>
		Feed<(int theatreId, DateTimeOffset date), ImmutableList<TheatreMovieShowtimesData>> AvailableVIPMovieShowtimes { get; }

		Feed<IPLocationResponseData> UserLocationByIP { get; }
	}
}
