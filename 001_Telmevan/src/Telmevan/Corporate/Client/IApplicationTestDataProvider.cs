/*
 * Each method produces one canned application-service response asynchronously and takes a
 * CancellationToken. OptionalUpdate, ForcedUpdate and NoUpdate return the same versioning type, so
 * a caller can pick among them to drive the update check. AllMovies, MoviesByDate, Events and
 * ReleasedSoon likewise all return MovieDataArray.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// Canned answers of the application service that the application test endpoint serves.
	/// </summary>
	public interface IApplicationTestDataProvider
	{
		Task<ApplicationVersioningDataResponse> OptionalUpdate(CancellationToken ct);

		Task<ApplicationVersioningDataResponse> ForcedUpdate(CancellationToken ct);

		Task<ApplicationVersioningDataResponse> NoUpdate(CancellationToken ct);

		Task<MovieDataArray> AllMovies(CancellationToken ct);

		Task<MovieDataArray> MoviesByDate(CancellationToken ct);

		Task<MovieDataArray> Events(CancellationToken ct);

		Task<MovieDataArray> ReleasedSoon(CancellationToken ct);

		Task<TheatreDataArray> Theatres(CancellationToken ct);

		Task<TheatreDatesDataArray> AvailableTheatresDates(CancellationToken ct);

		Task<DateArrayData> TheatresAvailableDates(CancellationToken ct);

		Task<MovieDataResponse> MovieDetail(CancellationToken ct);

		Task<ExperienceTypeDataArray> ExperienceTypeData(CancellationToken ct);

		/// <summary>
		/// Both showtime methods return TheatreMovieShowtimesDataArray; only the method name
		/// separates the VIP answer from the regular one.
		/// </summary>
		Task<TheatreMovieShowtimesDataArray> AvailableVIPMovieShowtimes(CancellationToken ct);

		Task<TheatreMovieShowtimesDataArray> AvailableMovieShowtimes(CancellationToken ct);

		Task<ShowtimeExperienceDataArray> ShowtimeExperiences(CancellationToken ct);

		Task<TheatreExperienceDataArray> TheatreExperience(CancellationToken ct);

		Task<ShareShowtimeResponseData> ShareShowtimeResponse(CancellationToken ct);
	}
}
