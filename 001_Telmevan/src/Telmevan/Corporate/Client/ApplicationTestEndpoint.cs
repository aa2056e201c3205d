/*
 * Serves every client query from canned data supplied by an IApplicationTestDataProvider instead
 * of computing results from the request parameters. Each public property wraps an async provider
 * call in a feed, collection feed or intent. The provider and serializer arrive as factories, and
 * each request invokes the factory again before calling it. SetConfig can replace the stored
 * configuration at runtime, and that configuration is read only when an application update check
 * runs.
 */
using Uno.Logging;
using Uno.Extensions;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Net.Http;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	public class ApplicationTestEndpoint : IApplicationTestEndpoint
	{
		/// <summary>
		/// Starts as a default instance, so update checks work before SetConfig is ever called;
		/// SetConfig replaces the whole object rather than merging fields.
		/// </summary>
		private ApplicationTestEndpointConfiguration _config = new();
		/// <summary>
		/// Invoked on every feed request, not once at construction, so each call gets whatever
		/// provider the factory returns at that moment.
		/// </summary>
		private readonly Func<IApplicationTestDataProvider> _applicationTestDataProvider;
		private readonly Func<IObjectSerializer> _objectSerializer;

		public ApplicationTestEndpoint(Func<IApplicationTestDataProvider> applicationTestDataProvider, Func<IObjectSerializer> objectSerializer)
		{
			_applicationTestDataProvider = applicationTestDataProvider;
			_objectSerializer = objectSerializer;
		}

		public void SetConfig(string config)
		{
			try
			{
				Console.WriteLine("Configuration has been set to {0}", config);
				// If deserialization throws, the assignment never happens and the previous
				// configuration stays in force; the exception is only logged, never rethrown to
				// the caller.
				_config = (ApplicationTestEndpointConfiguration)_objectSerializer().FromString(config, typeof(ApplicationTestEndpointConfiguration));
			}
			catch (Exception ex)
			{
				this.Log().ErrorIfEnabled(() => "An error occurred while setting the configuration", ex);
			}
		}

		/// <summary>
		/// The input tuple fixes the feed's signature, but the result is the provider's full
		/// theatre list whatever region, criteria or projection is passed.
		/// </summary>
		public CollectionFeed<(Region region, string searchCriteria, string projection), TheatreData> TheatresByGeoLocationAsync
			=> this.Feeds().FromAsync<(Region region, string searchCriteria, string projection), IEnumerable<TheatreData>>(async (ct, input) =>
			{
				return (await _applicationTestDataProvider().Theatres(ct)).Data;
			})
				.ToCollectionFeed();

		/// <summary>
		/// Because this is an expression-bodied property, every read builds a new feed around
		/// GetTheatres rather than returning a shared instance.
		/// </summary>
		public Feed<(int Nearmap, Region region), ImmutableList<TheatreData>> TheatresByGeoLocation
			=> this.Feeds().FromAsync<(int, Region), ImmutableList<TheatreData>>(GetTheatres);

		public CollectionFeed<(int movieid, DateTimeOffset dateGiven), TheatreData> TheatresByMovie
			=> this.Feeds().FromAsync<(int movieid, DateTimeOffset dateGiven), IEnumerable<TheatreData>>(async (ct, input) =>
			{
				return (await _applicationTestDataProvider().Theatres(ct)).Data;
			})
				.ToCollectionFeed();

		public Feed<(int theatreId, int movieId, Region region, int nearMap), TheatreDatesData[]> TheatreDatesByMovie
			=> this.Feeds().FromAsync<(int theatreId, int movieId, Region region, int nearMap), TheatreDatesData[]>(async (ct, input) =>
			{
				return (await _applicationTestDataProvider().AvailableTheatresDates(ct)).Data.ToArray();
			});

		/// <summary>
		/// FirstOrDefault yields the default value when the provider's list is empty, so consumers
		/// may receive null rather than an error.
		/// </summary>
		public Feed<(Region region, int movieId), TheatreDatesData> FirstTheatreDatesByMovie
			=> this.Feeds().FromAsync<(Region region, int movieId), TheatreDatesData>(async (ct, input) =>
			{
				return (await _applicationTestDataProvider().AvailableTheatresDates(ct)).Data.FirstOrDefault();
			});

		public Feed<Region, TheatreData> NearestTheatreByGeoLocation
			=> this.Feeds().FromAsync<Region, TheatreData>(async (ct, input) =>
			{
				return (await _applicationTestDataProvider().Theatres(ct)).Data.FirstOrDefault();
			});

		/// <summary>
		/// Returns the first theatre the provider holds, so any id maps to that same entry, or to
		/// the default value when the list is empty.
		/// </summary>
		public Feed<int, TheatreData> TheatreById
			=> this.Feeds().FromAsync<int, TheatreData>(async (ct, input) =>
			{
				return (await _applicationTestDataProvider().Theatres(ct)).Data.FirstOrDefault();
			});

		public CollectionFeed<(bool useCache, MoviesRequestParameters parametersRequest), MovieData> Movies
			=> this.Feeds().FromAsync<(bool useCache, MoviesRequestParameters parametersRequest), IEnumerable<MovieData>>(async (ct, input) =>
			{
				// Arms are tried in order, so MovieType Event wins even when ShowtimeType is
				// ReleaseSoon; for example, Event with ReleaseSoon calls Events, and a non-event
				// type with ReleaseSoon calls ReleasedSoon.
				var movies = input.parametersRequest.MovieType switch
				{
					MoviesRequestParameters.RequestMovieType.Event => await _applicationTestDataProvider().Events(ct),
					_ when input.parametersRequest.ShowtimeType == MoviesRequestParameters.RequestShowtimeType.ReleaseSoon =>
						 await _applicationTestDataProvider().ReleasedSoon(ct),
					_ => await _applicationTestDataProvider().AllMovies(ct)
				};
				return movies.Data;
			})
				.ToCollectionFeed();

		public CollectionFeed<(bool useCache, DateTimeOffset selectedDateTime), MovieData> MoviesByDate
		=> this.Feeds().FromAsync<(bool useCache, DateTimeOffset selectedDateTime), IEnumerable<MovieData>>(async (ct, _) =>
		{
			return (await _applicationTestDataProvider().MoviesByDate(ct)).Data;
		})
			.ToCollectionFeed();

		public Feed<int, MovieData> MovieById
		=> this.Feeds().FromAsync<int, MovieData>(async (ct, input) =>
		{
			return (await _applicationTestDataProvider().MovieDetail(ct)).Data;
		});

		public Feed<(DateTimeOffset selectedDateTime, int theatreId, int movieId), (DateTimeOffset selectedDateTime, ImmutableList<ExperienceTypeData> experienceTypes)> ExperienceTypes
			=> this.Feeds().FromAsync<(DateTimeOffset selectedDateTime, int theatreId, int movieId), (DateTimeOffset selectedDateTime, ImmutableList<ExperienceTypeData> experienceTypes)>(async (ct, input) =>
			{
				var experienceTypes = await _applicationTestDataProvider().ExperienceTypeData(ct);
				// The requested date is echoed back alongside the types so consumers can match a
				// result to the date it was asked for.
				return (input.selectedDateTime, experienceTypes.Data.ToImmutableList());
			});

		public CollectionFeed<(int movieId, DateTimeOffset date), TheatreMovieShowtimesData> AvailableMovieShowtimes
			=> this.Feeds().FromAsync<(int movieId, DateTimeOffset date), IEnumerable<TheatreMovieShowtimesData>>(async (ct, input) =>
			{
				return (await _applicationTestDataProvider().AvailableMovieShowtimes(ct)).Data;
			})
				.ToCollectionFeed();

		/// <summary>
		/// This feed takes no parameter, so FromAsync is given GetShowtimeExperiences directly
		/// without explicit type arguments.
		/// </summary>
		public Feed<ImmutableList<ShowtimeExperienceData>> ShowtimeExperiences
			=> this.Feeds().FromAsync(GetShowtimeExperiences);

		public Feed<ImmutableList<TheatreExperienceData>> TheatreExperiences
			=> this.Feeds().FromAsync(GetTheatreExperiences);

		public Feed<int, ImmutableList<DateTimeOffset>> TheatreAvailableDates
			=> this.Feeds().FromAsync<int, ImmutableList<DateTimeOffset>>(async (ct, input) =>
			{
				return (await _applicationTestDataProvider().TheatresAvailableDates(ct)).Dates.ToImmutableList();
			});

		public Feed<ApplicationUpdateRequestData, ApplicationVersioningData> ApplicationUpdateVersioning
			=> this.Feeds().FromAsync<ApplicationUpdateRequestData, ApplicationVersioningData>(async (ct, _) =>
			{
				// IsUpdateRequired is a nullable flag with three outcomes: true calls
				// ForcedUpdate, false calls OptionalUpdate, and null (the case when the
				// configuration leaves it unset) calls NoUpdate.
				return (
					_config.IsUpdateRequired is { } isRequired
						? isRequired
							? await _applicationTestDataProvider().ForcedUpdate(ct)
							: await _applicationTestDataProvider().OptionalUpdate(ct)
						: await _applicationTestDataProvider().NoUpdate(ct)).Data;
			});

		/// <summary>
		/// Draws on the same TheatresAvailableDates response as TheatreAvailableDates, so movie and
		/// theatre date lists are identical.
		/// </summary>
		public Feed<int, ImmutableList<DateTimeOffset>> MovieAvailableDates
			=> this.Feeds().FromAsync<int, ImmutableList<DateTimeOffset>>(async (ct, input) =>
			{
				return (await _applicationTestDataProvider().TheatresAvailableDates(ct)).Dates.ToImmutableList();
			});

		/// <summary>
		/// Built as an intent rather than a feed, so it runs when explicitly triggered with a
		/// string input instead of being observed.
		/// </summary>
		public Intent<string, ShareShowtimeData> ShowtimesImage
			=> this.Intents().FromAsync<string, ShareShowtimeData>(async (ct, input) =>
			{
				return (await _applicationTestDataProvider().ShareShowtimeResponse(ct)).Data;
			});

		public Feed<(int movieId, DateTimeOffset day), ImmutableList<TheatreMovieShowtimesData>>
			AvailableVIPMovieShowtimes
			=> this.Feeds().FromAsync<(int movieId, DateTimeOffset day), ImmutableList<TheatreMovieShowtimesData>>(async (ct, input) =>
			{
				return (await _applicationTestDataProvider().AvailableVIPMovieShowtimes(ct)).Data.ToImmutableList();
			});

		private async Task<ImmutableList<TheatreData>> GetTheatres(CancellationToken ct, (int, Region) input)
		{
			var result = await _applicationTestDataProvider().Theatres(ct);
			// Data goes through Safe() before ToImmutableList, the same step used by the other two
			// private helpers below.
			return result.Data.Safe().ToImmutableList();
		}

		private async Task<ImmutableList<ShowtimeExperienceData>> GetShowtimeExperiences(CancellationToken ct)
		{
			var result = await _applicationTestDataProvider().ShowtimeExperiences(ct);
			return result.Data.Safe().ToImmutableList();
		}

		private async Task<ImmutableList<TheatreExperienceData>> GetTheatreExperiences(CancellationToken ct)
		{
			var result = await _applicationTestDataProvider().TheatreExperience(ct);
			return result.Data.Safe().ToImmutableList();
		}
	}
}
