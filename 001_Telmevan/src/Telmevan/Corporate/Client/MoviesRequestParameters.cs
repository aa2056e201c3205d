/*
 * Filter options for a movie query: movie type, showtime type, format, showtime status and search
 * text. The three enum filters are nullable, so leaving one unset is distinct from picking its All
 * member.
 */
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	public class MoviesRequestParameters
	{
		public RequestMovieType? MovieType { get; internal set; }
		public RequestShowtimeType? ShowtimeType { get; internal set; }
		public string MovieFormat { get; internal set; }
		public RequestShowtimeStatus? ShowtimeStatus { get; internal set; }
		public string SearchText { get; internal set; }

		public enum RequestMovieType
		{
			All,
			Film,
			Event
		}
		public enum RequestShowtimeType
		{
			All,
			NowPlaying,
			ComingSoon,
			/// <summary>
			/// Keeps the wire name for this member fixed to ReleaseSoon, whatever the member is
			/// later called.
			/// </summary>
			[SerializationProperty("ReleaseSoon")]
			ReleaseSoon,
		}
		public enum RequestShowtimeStatus
		{
			All,
			HasShowtime,
			NoShowtime,
		}
	}
}
