/*
 * Serves canned responses for IApplicationTestDataProvider from JSON files embedded in this
 * assembly. Each public method calls Get<T>, which forms a resource name from the base path and
 * the calling method's name. The matching stored name is then looked up case-insensitively in the
 * list of resource names captured by the constructor. The stream is deserialized with a serializer
 * fetched from the factory on each call.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Uno.Serialization;
using System.IO;
using velneNex.Fenmerix.Extensions;
using System.Reflection;

namespace Telmevan.Corporate.Client
{
	public class ApplicationTestDataProvider : IApplicationTestDataProvider
	{
		/// <summary>
		/// Prefix shared by every embedded resource this provider reads.
		/// </summary>
		private const string _resourcesBasePath = "Telmevan.Corporate._Data_.Application";

		/// <summary>
		/// Invoked on every Get call, not once in the constructor.
		/// </summary>
		private readonly Func<IObjectSerializer> _objectSerializer;

		/// <summary>
		/// Captured once in the constructor; each lookup scans this array.
		/// </summary>
		private readonly string[] _resourceNames;
		private readonly Assembly _assembly;

		public ApplicationTestDataProvider(Func<IObjectSerializer> objectSerializer)
		{
			_objectSerializer = objectSerializer;

			_assembly = typeof(ApplicationTestDataProvider).GetAssembly();
			_resourceNames = _assembly.GetManifestResourceNames();
		}

		/// <summary>
		/// OptionalUpdate, ForcedUpdate and NoUpdate share a return type, but each reads its own
		/// file named after the method.
		/// </summary>
		public Task<ApplicationVersioningDataResponse> OptionalUpdate(CancellationToken ct)
			=> Get<ApplicationVersioningDataResponse>(ct);

		public Task<ApplicationVersioningDataResponse> ForcedUpdate(CancellationToken ct)
			=> Get<ApplicationVersioningDataResponse>(ct);

		public Task<ApplicationVersioningDataResponse> NoUpdate(CancellationToken ct)
			=> Get<ApplicationVersioningDataResponse>(ct);

		public Task<TheatreDataArray> NowPlaying(CancellationToken ct)
			=> Get<TheatreDataArray>(ct);

		public Task<MovieDataArray> AllMovies(CancellationToken ct)
			=> Get<MovieDataArray>(ct);

		public Task<MovieDataArray> MoviesByDate(CancellationToken ct)
			=> Get<MovieDataArray>(ct);

		public Task<MovieDataArray> Events(CancellationToken ct)
			=> Get<MovieDataArray>(ct);

		public Task<MovieDataArray> ReleasedSoon(CancellationToken ct)
			=> Get<MovieDataArray>(ct);

		public Task<TheatreDataArray> Theatres(CancellationToken ct)
			=> Get<TheatreDataArray>(ct);

		public Task<TheatreDatesDataArray> AvailableTheatresDates(CancellationToken ct)
			=> Get<TheatreDatesDataArray>(ct);

		public Task<DateArrayData> TheatresAvailableDates(CancellationToken ct)
			=> Get<DateArrayData>(ct);

		public Task<MovieDataResponse> MovieDetail(CancellationToken ct)
			=> Get<MovieDataResponse>(ct);

		/// <summary>
		/// Passes "Showtimes" explicitly, overriding the caller name, so this method reads the
		/// Showtimes.json resource rather than one named ExperienceTypeData.
		/// </summary>
		public Task<ExperienceTypeDataArray> ExperienceTypeData(CancellationToken ct) =>
			Get<ExperienceTypeDataArray>(ct, "Showtimes");

		public Task<TheatreMovieShowtimesDataArray> AvailableVIPMovieShowtimes(CancellationToken ct)
			=> Get<TheatreMovieShowtimesDataArray>(ct);

		public Task<TheatreMovieShowtimesDataArray> AvailableMovieShowtimes(CancellationToken ct)
			=> Get<TheatreMovieShowtimesDataArray>(ct);

		public Task<ShowtimeExperienceDataArray> ShowtimeExperiences(CancellationToken ct)
			=> Get<ShowtimeExperienceDataArray>(ct);

		public Task<MovieDateArrayData> MovieAvailableDates(CancellationToken ct)
			=> Get<MovieDateArrayData>(ct);

		public Task<TheatreExperienceDataArray> TheatreExperience(CancellationToken ct)
			=> Get<TheatreExperienceDataArray>(ct);

		public Task<ShareShowtimeResponseData> ShareShowtimeResponse(CancellationToken ct)
			=> Get<ShareShowtimeResponseData>(ct);

		/// <summary>
		/// The calling member's name picks the file, so renaming a public method also requires
		/// renaming its JSON resource. For example, AllMovies reads
		/// "Telmevan.Corporate._Data_.Application.AllMovies.json". Several methods return the same
		/// type but still read different files.
		/// </summary>
		private async Task<T> Get<T>(CancellationToken ct, [CallerMemberName] string name = default)
		{
			var filename = $"{_resourcesBasePath}.{name}.json";
			var data = _objectSerializer().FromStream(GetManifestResourceStream(filename), typeof(T));

			// The cast throws InvalidCastException if the serializer returns a non-null object of
			// another type.
			return (T)data;
		}

		private Stream GetManifestResourceStream(string fileName)
		{
			// Ignore case because resources file name capitalisation is not added to the stream.
			var resourceName = _resourceNames.FirstOrDefault(name => name.Equals(fileName, StringComparison.OrdinalIgnoreCase));

			return _assembly.GetManifestResourceStream(resourceName);
		}
	}
}
