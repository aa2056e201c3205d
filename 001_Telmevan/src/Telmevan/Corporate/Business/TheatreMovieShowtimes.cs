/*
 * Wraps showtime data for one movie at a theatre and builds the Movie and ExperienceType wrappers
 * afresh on each property read. Full equality follows the wrapped data, while key equality follows
 * only the movie. Two entries for the same movie therefore match by key even when their showtimes
 * differ.
 */
using Uno.Extensions;
using System.Collections.Immutable;
using System.Linq;
using Telmevan.Corporate.Client;
using Uno;
using Uno.Equality;
using Windows.UI.Xaml.Data;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	[ImmutableAttribute]
	public class TheatreMovieShowtimes : IKeyEquatable<TheatreMovieShowtimes>
	{
		public TheatreMovieShowtimes(TheatreMovieShowtimesData theatreMovieShowtimesData)
		{
			TheatreMovieShowtimesData = theatreMovieShowtimesData;
		}

		public TheatreMovieShowtimesData TheatreMovieShowtimesData { get; }

		public Movie Movie => new Movie(TheatreMovieShowtimesData?.Movie);

		/// <summary>
		/// Builds a new immutable list on every read. Safe() lets missing details produce an empty
		/// list.
		/// </summary>
		public ImmutableList<ExperienceType> ShowtimeDetails => ImmutableList.CreateRange(TheatreMovieShowtimesData.ShowtimeDetails.Safe().Select(experienceTypeData => new ExperienceType(experienceTypeData)));

		public override int GetHashCode() => TheatreMovieShowtimesData.GetHashCode();

		public override bool Equals(object obj) => obj is TheatreMovieShowtimes other && TheatreMovieShowtimesData.Equals(other.TheatreMovieShowtimesData);

		public int GetKeyHashCode()
		{
			return Movie?.GetKeyHashCode() ?? 0;
		}

		public bool KeyEquals(TheatreMovieShowtimes other)
		{
			return Movie.KeyEquals(other.Movie);
		}
	}
}
