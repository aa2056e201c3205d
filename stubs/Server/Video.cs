// Stand-in for the video service's playback API (edge.api.brightcove.com, which BrightcoveEndpoint
// calls for a movie's trailer): the video of an id is the trailer of the seed's movie whose
// BrightcoveVideoId it is, answered as the array of video entries the endpoint reads, with its
// renditions (an HLS manifest and MP4 files of three sizes) on the video host and the "Trailer"
// category of its custom fields. An id no movie has gets 404, as the service answers it.
using System;
using System.Globalization;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Server
{
	public static class Video
	{
		/// <summary>
		/// Where the renditions of a video are.
		/// </summary>
		public const string VideoHost = "https://videos.cinemas.example";

		/// <summary>
		/// A trailer's length in milliseconds.
		/// </summary>
		public const int TrailerDuration = 150000;

		public static void Map(IEndpointRouteBuilder routes, Store store)
		{
			routes.MapGet(Program.PlaybackApi + "/videos/{videoId:long}", (long videoId) =>
			{
				var movie = store.Movies.FirstOrDefault(item => item["BrightcoveVideoId"]?.ToString() == videoId.ToString(CultureInfo.InvariantCulture));
				if (movie == null)
				{
					return Results.Json(new JsonArray(new JsonObject { ["error_code"] = "VIDEO_NOT_FOUND", ["message"] = $"The video {videoId} does not exist." }), statusCode: StatusCodes.Status404NotFound);
				}
				var release = Application.ReleaseDay(store, movie);
				var published = Json.Date(store.Local(release.AddDays(-30), TimeSpan.Zero));
				return Json.Answer(new JsonArray(new JsonObject
				{
					["id"] = videoId,
					["name"] = movie.Text("Name") + " - Trailer",
					["description"] = movie.Text("Synopsis"),
					["duration"] = TrailerDuration,
					["reference_id"] = "movie-" + movie.Int("Id").ToString(CultureInfo.InvariantCulture),
					["created_at"] = published,
					["published_at"] = published,
					["updated_at"] = published,
					["tags"] = new JsonArray("trailer", movie.Text("MarketLanguageCode")),
					["custom_fields"] = new JsonObject { ["category"] = "Trailer", ["genre1"] = movie.Items("Genres").Select(genre => genre.Text("Name")).FirstOrDefault() },
					["sources"] = new JsonArray(new[] { (JsonNode)new JsonObject
					{
						["type"] = "application/x-mpegURL",
						["src"] = $"{VideoHost}/{videoId}/master.m3u8",
						["ext_x_version"] = "4",
					} }.Concat(new[] { 360, 720, 1080 }.Select(height => (JsonNode)new JsonObject
					{
						["container"] = "MP4",
						["codec"] = "H264",
						["src"] = $"{VideoHost}/{videoId}/{height}p.mp4",
						["height"] = height,
						["width"] = height * 16 / 9,
						["avg_bitrate"] = height * 2500,
						["duration"] = TrailerDuration,
						["size"] = height * 2500 / 8 * (TrailerDuration / 1000),
					})).ToArray()),
				}));
			});
		}
	}
}
