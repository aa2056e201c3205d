/*
 * Turns typed inputs into requests on the application service and turns its answers into data.
 * Each feed property pairs a query with an interpreter. The query builds the path and parameters
 * of a GET, or a JSON POST for versioning. The interpreter parses the answer type, passes it
 * through Ensure, and unwraps Data or Dates into a list, array or single item. Numbers and dates
 * go through ToNumber and ToDate so they do not depend on the device's culture. The feeds are
 * built in static initializers and are tied to this instance only when the constructor calls
 * Initialize.
 */
using Uno.Extensions;
using System;
using System.Collections.Immutable;
using System.Globalization;
using System.Linq;
using Uno.Serialization;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Web.Query;
using Fenmerix.Web.Query.Interpreters;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The application service: theatres, movies, showtimes, experiences and available dates. The
	/// configuration adds the language to every request. An answer with an error status is raised
	/// as an ApplicationEndpointException carrying the service's message.
	/// </summary>
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public partial class ApplicationEndpoint : ApiEndpointBase, IApplicationEndpoint
	{
		/// <summary>
		/// Property initializers run before the base constructor, so the feeds already exist; the
		/// base then takes the configuration feed, and Initialize makes this instance their owner
		/// last.
		/// </summary>
		public ApplicationEndpoint(Feed<ApiEndpointConfiguration> config, InterpreterBuilder interpreterBuilder)
			: base(config, null, interpreterBuilder)
		{
			Initialize();
		}

		/// <summary>
		/// A null city or zip is sent as an empty parameter rather than left out; Safe turns a
		/// missing Data array into an empty result.
		/// </summary>
		public CollectionFeed<(Region region, string city, string zip), TheatreData> TheatresByGeoLocationAsync { get; } = GetCollectionFeed<(Region region, string city, string zip), TheatreData>(b => b
			.Query((repository, input) => repository.Get()
				.AppendPath("Theatres")
				.Param("Latitude", ToNumber(input.region.Latitude))
				.Param("Longitude", ToNumber(input.region.Longitude))
				.Param("Radius", ToNumber(input.region.Radius))
				.Param("City", input.city ?? "")
				.Param("Zip", input.zip ?? ""))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<TheatreDataArray>(ct)).Data.Safe()));

		/// <summary>
		/// Same path as TheatresByGeoLocationAsync, but with no parameters at all.
		/// </summary>
		public CollectionFeed<TheatreData> AllTheatresByGeoLocationAsync { get; } = GetCollectionFeed<TheatreData>(b => b
			.Query(repository => repository.Get()
				.AppendPath("Theatres"))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<TheatreDataArray>(ct)).Data.Safe()));

		/// <summary>
		/// Count is written in the invariant culture, so 10 gives Count=10; the answer is copied
		/// into an ImmutableList, which is the single value of the feed.
		/// </summary>
		public Feed<(int count, Region region), ImmutableList<TheatreData>> TheatresByGeoLocation { get; } = GetFeed<(int count, Region region), ImmutableList<TheatreData>>(b => b
			.Query((repository, input) => repository.Get()
				.AppendPath("Theatres/Nearby")
				.Param("Latitude", ToNumber(input.region.Latitude))
				.Param("Longitude", ToNumber(input.region.Longitude))
				.Param("Radius", ToNumber(input.region.Radius))
				.Param("Count", input.count.ToString(CultureInfo.InvariantCulture)))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<TheatreDataArray>(ct)).Data.Safe().ToImmutableList()));

		/// <summary>
		/// The movie id goes into the path, and the date is sent as a parameter in ToDate's format.
		/// </summary>
		public CollectionFeed<(int movieId, DateTimeOffset date), TheatreData> TheatresByMovie { get; } = GetCollectionFeed<(int movieId, DateTimeOffset date), TheatreData>(b => b
			.Query((repository, input) => repository.Get()
				.AppendPath($"Movies/{input.movieId}/Theatres")
				.Param("Date", ToDate(input.date)))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<TheatreDataArray>(ct)).Data.Safe()));

		/// <summary>
		/// Skip and take page through the results: skip 20 with take 10 asks for the third page of
		/// ten. The answer is turned into an array.
		/// </summary>
		public Feed<(int skip, int take, Region region, int movieId), TheatreDatesData[]> TheatreDatesByMovie { get; } = GetFeed<(int skip, int take, Region region, int movieId), TheatreDatesData[]>(b => b
			.Query((repository, input) => repository.Get()
				.AppendPath($"Movies/{input.movieId}/TheatreDates")
				.Param("Latitude", ToNumber(input.region.Latitude))
				.Param("Longitude", ToNumber(input.region.Longitude))
				.Param("Radius", ToNumber(input.region.Radius))
				.Param("Skip", input.skip.ToString(CultureInfo.InvariantCulture))
				.Param("Take", input.take.ToString(CultureInfo.InvariantCulture)))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<TheatreDatesDataArray>(ct)).Data.Safe().ToArray()));

		/// <summary>
		/// The answer is a single theatre, so Data is returned as it is, without Safe.
		/// </summary>
		public Feed<Region, TheatreData> NearestTheatreByGeoLocation { get; } = GetFeed<Region, TheatreData>(b => b
			.Query((repository, region) => repository.Get()
				.AppendPath("Theatres/Nearest")
				.Param("Latitude", ToNumber(region.Latitude))
				.Param("Longitude", ToNumber(region.Longitude))
				.Param("Radius", ToNumber(region.Radius)))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<TheatreDataResponse>(ct)).Data));

		public Feed<int, TheatreData> TheatreById { get; } = GetFeed<int, TheatreData>(b => b
			.Query((repository, theatreId) => repository.Get()
				.AppendPath($"Theatres/{theatreId}"))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<TheatreDataResponse>(ct)).Data));

		/// <summary>
		/// Safe followed by ToImmutableList gives an empty list, not null, when Data is missing.
		/// </summary>
		public Feed<int, ImmutableList<MovieDatesData>> TheatreAvailableMovies { get; } = GetFeed<int, ImmutableList<MovieDatesData>>(b => b
			.Query((repository, theatreId) => repository.Get()
				.AppendPath($"Theatres/{theatreId}/Movies"))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<MovieDatesDataArray>(ct)).Data.Safe().ToImmutableList()));

		/// <summary>
		/// The flag asks for the movies of the market's language only.
		/// </summary>
		public CollectionFeed<(bool marketLanguageCodeFilter, MoviesRequestParameters parameters), MovieData> Movies { get; } = GetCollectionFeed<(bool marketLanguageCodeFilter, MoviesRequestParameters parameters), MovieData>(b => b
			.Query((repository, input) => repository.Get()
				.AppendPath("Movies")
				.Param("MarketLanguageCodeFilter", input.marketLanguageCodeFilter ? "true" : "false")
				.Param("MovieType", input.parameters?.MovieType?.ToString() ?? "")
				.Param("ShowtimeType", input.parameters?.ShowtimeType?.ToString() ?? "")
				.Param("ShowtimeStatus", input.parameters?.ShowtimeStatus?.ToString() ?? "")
				.Param("MovieFormat", input.parameters?.MovieFormat ?? "")
				.Param("SearchText", input.parameters?.SearchText ?? ""))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<MovieDataArray>(ct)).Data.Safe()));

		/// <summary>
		/// Shares the Movies path with the Movies feed but sends only the language flag and a date,
		/// with none of the filter parameters.
		/// </summary>
		public CollectionFeed<(bool marketLanguageCodeFilter, DateTimeOffset date), MovieData> MoviesByDate { get; } = GetCollectionFeed<(bool marketLanguageCodeFilter, DateTimeOffset date), MovieData>(b => b
			.Query((repository, input) => repository.Get()
				.AppendPath("Movies")
				.Param("MarketLanguageCodeFilter", input.marketLanguageCodeFilter ? "true" : "false")
				.Param("Date", ToDate(input.date)))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<MovieDataArray>(ct)).Data.Safe()));

		public Feed<int, MovieData> MovieById { get; } = GetFeed<int, MovieData>(b => b
			.Query((repository, movieId) => repository.Get()
				.AppendPath($"Movies/{movieId}"))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<MovieDataResponse>(ct)).Data));

		/// <summary>
		/// The requested date is returned with the experience types, so a caller can pair each
		/// answer with the date it asked for.
		/// </summary>
		public Feed<(DateTimeOffset date, int movieId, int theatreId), (DateTimeOffset date, ImmutableList<ExperienceTypeData> experienceTypes)> ExperienceTypes { get; } = GetFeed<(DateTimeOffset date, int movieId, int theatreId), (DateTimeOffset date, ImmutableList<ExperienceTypeData> experienceTypes)>(b => b
			.Query((repository, input) => repository.Get()
				.AppendPath($"Theatres/{input.theatreId}/Movies/{input.movieId}/Showtimes")
				.Param("Date", ToDate(input.date)))
			.Interpret(async (ct, response) =>
			{
				// Ensure throws before the parameter is read, so a failed answer never yields a
				// date.
				var result = Ensure(await response.ParseContent<ExperienceTypeDataArray>(ct));
				// response.Parameter holds the input boxed as object. The cast must name the same
				// element types as the query input, because unboxing a value tuple of other types
				// throws InvalidCastException; element names do not matter at runtime.
				var input = ((DateTimeOffset date, int movieId, int theatreId))response.Parameter;

				return (input.date, result.Data.Safe().ToImmutableList());
			}));

		public CollectionFeed<(int theatreId, DateTimeOffset date), TheatreMovieShowtimesData> AvailableMovieShowtimes { get; } = GetCollectionFeed<(int theatreId, DateTimeOffset date), TheatreMovieShowtimesData>(b => b
			.Query((repository, input) => repository.Get()
				.AppendPath($"Theatres/{input.theatreId}/Showtimes")
				.Param("Date", ToDate(input.date)))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<TheatreMovieShowtimesDataArray>(ct)).Data.Safe()));

		/// <summary>
		/// Takes the same theatre and date input as AvailableMovieShowtimes; the path adds VIP, and
		/// the answer is one immutable list rather than a collection feed.
		/// </summary>
		public Feed<(int theatreId, DateTimeOffset date), ImmutableList<TheatreMovieShowtimesData>> AvailableVIPMovieShowtimes { get; } = GetFeed<(int theatreId, DateTimeOffset date), ImmutableList<TheatreMovieShowtimesData>>(b => b
			.Query((repository, input) => repository.Get()
				.AppendPath($"Theatres/{input.theatreId}/Showtimes/VIP")
				.Param("Date", ToDate(input.date)))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<TheatreMovieShowtimesDataArray>(ct)).Data.Safe().ToImmutableList()));

		public Feed<ImmutableList<ShowtimeExperienceData>> ShowtimeExperiences { get; } = GetFeed<ImmutableList<ShowtimeExperienceData>>(b => b
			.Query(repository => repository.Get()
				.AppendPath("Showtimes/Experiences"))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<ShowtimeExperienceDataArray>(ct)).Data.Safe().ToImmutableList()));

		public Feed<ImmutableList<TheatreExperienceData>> TheatreExperiences { get; } = GetFeed<ImmutableList<TheatreExperienceData>>(b => b
			.Query(repository => repository.Get()
				.AppendPath("Theatres/Experiences"))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<TheatreExperienceDataArray>(ct)).Data.Safe().ToImmutableList()));

		/// <summary>
		/// This answer carries its values in Dates, not Data; MovieAvailableDates reads its own
		/// answer type the same way.
		/// </summary>
		public Feed<int, ImmutableList<DateTimeOffset>> TheatreAvailableDates { get; } = GetFeed<int, ImmutableList<DateTimeOffset>>(b => b
			.Query((repository, theatreId) => repository.Get()
				.AppendPath($"Theatres/{theatreId}/Dates"))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<DateArrayData>(ct)).Dates.Safe().ToImmutableList()));

		public Feed<int, ImmutableList<DateTimeOffset>> MovieAvailableDates { get; } = GetFeed<int, ImmutableList<DateTimeOffset>>(b => b
			.Query((repository, movieId) => repository.Get()
				.AppendPath($"Movies/{movieId}/Dates"))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<MovieDateArrayData>(ct)).Dates.Safe().ToImmutableList()));

		/// <summary>
		/// A POST: the IObjectSerializer found through the repository's service locator serializes
		/// the request to a stream, which is sent as the JSON body.
		/// </summary>
		public Feed<ApplicationUpdateRequestData, ApplicationVersioningData> ApplicationUpdateVersioning { get; } = GetFeed<ApplicationUpdateRequestData, ApplicationVersioningData>(b => b
			.Query((repository, request) => repository
				.PostJson(repository.ServiceLocator.GetInstance<IObjectSerializer>().ToStream(request))
				.AppendPath("Application/Versioning"))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<ApplicationVersioningDataResponse>(ct)).Data));

		/// <summary>
		/// Input is the share keys of the showtimes, joined by commas. The answer carries the
		/// picture of those showtimes as a Base64 string.
		/// </summary>
		public Intent<string, ShareShowtimeData> ShowtimesImage { get; } = GetIntent<string, ShareShowtimeData>(b => b
			.Query((repository, showtimeKeys) => repository.Get()
				.AppendPath("Showtimes/Image")
				.Param("Keys", showtimeKeys ?? ""))
			.Interpret(async (ct, response) => Ensure(await response.ParseContent<ShareShowtimeResponseData>(ct)).Data));

		/// <summary>
		/// The only feed here that is not passed through Ensure, so the parsed answer is returned
		/// whatever its status.
		/// </summary>
		public Feed<IPLocationResponseData> UserLocationByIP { get; } = GetFeed<IPLocationResponseData>(b => b
			.Query(repository => repository.Get()
				.AppendPath("Location"))
			.Interpret(async (ct, response) => await response.ParseContent<IPLocationResponseData>(ct)));

		/// <summary>
		/// Gives the answer back when its status is not an error, else raises it.
		/// </summary>
		private static T Ensure<T>(T result)
			where T : StatusResultData
		{
			// With a null result, reading IsError throws a NullReferenceException.
			if (result.IsError)
			{
				// The service's error message becomes the exception message, so callers see the
				// server's own text.
				throw new ApplicationEndpointException(result.ErrorMessage);
			}

			return result;
		}

		/// <summary>
		/// The invariant culture keeps a dot as the decimal separator: 45.5 gives "45.5" even where
		/// the device would write "45,5".
		/// </summary>
		private static string ToNumber(double value) => value.ToString(CultureInfo.InvariantCulture);

		/// <summary>
		/// Keeps the value's own offset rather than converting to UTC, and drops fractions of
		/// seconds. T is a literal, and zzz writes the offset as sign, hours and minutes, so five
		/// hours behind gives -05:00.
		/// </summary>
		private static string ToDate(DateTimeOffset date) => date.ToString("yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture);
	}
}
