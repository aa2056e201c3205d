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
		CollectionFeed<(Region region, string searchCriteria, string projection), TheatreData> TheatresByGeoLocationAsync { get; }

		CollectionFeed<TheatreData> AllTheatresByGeoLocationAsync { get; }

		Feed<(int Nearmap, Region region), ImmutableList<TheatreData>> TheatresByGeoLocation { get; }

		CollectionFeed<(int movieid, DateTimeOffset dateGiven), TheatreData> TheatresByMovie { get; }

		Feed<(int theatreId, int movieId, Region region, int nearMap), TheatreDatesData[]> TheatreDatesByMovie { get; }

		Feed<Region, TheatreData> NearestTheatreByGeoLocation { get; }

		Feed<int, TheatreData> TheatreById { get; }

		Feed<int, ImmutableList<MovieDatesData>> TheatreAvailableMovies { get; }

		CollectionFeed<(bool useCache, MoviesRequestParameters parametersRequest), MovieData> Movies { get; }

		CollectionFeed<(bool useCache, DateTimeOffset selectedDateTime), MovieData> MoviesByDate { get; }

		Feed<int, MovieData> MovieById { get; }

		Feed<(DateTimeOffset selectedDateTime, int theatreId, int movieId), (DateTimeOffset selectedDateTime, ImmutableList<ExperienceTypeData> experienceTypes)> ExperienceTypes { get; }

		CollectionFeed<(int movieId, DateTimeOffset date), TheatreMovieShowtimesData> AvailableMovieShowtimes { get; }

		Feed<ImmutableList<ShowtimeExperienceData>> ShowtimeExperiences { get; }

		Feed<ImmutableList<TheatreExperienceData>> TheatreExperiences { get; }

		Feed<int, ImmutableList<DateTimeOffset>> TheatreAvailableDates { get; }

		Feed<ApplicationUpdateRequestData, ApplicationVersioningData> ApplicationUpdateVersioning { get; }

		Feed<int, ImmutableList<DateTimeOffset>> MovieAvailableDates { get; }

		/// <summary>
		/// Input is the share keys of the showtimes, joined by commas.
		/// </summary>
		Intent<string, ShareShowtimeData> ShowtimesImage { get; }

		Feed<(int movieId, DateTimeOffset day), ImmutableList<TheatreMovieShowtimesData>> AvailableVIPMovieShowtimes { get; }

		Feed<IPLocationResponseData> UserLocationByIP { get; }
	}
}
