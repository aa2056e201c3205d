// Stand-in for the ticketing and payment web site (connect.cinemas.example, a billing host): the
// seats page of a showtime (a showtime's TicketingUrl, opened in the program's web view once the
// connect session is made) names the showtime it sells and answers its order unpaid. No payment is
// taken here and the page never goes on to an order's confirmation, so a purchase is never made. A
// session number that no showtime of the schedule has gets 404.
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Server
{
	public static class Ticketing
	{
		public static void Map(IEndpointRouteBuilder routes, Store store)
		{
			routes.MapGet("/Ticketing/Seats/{sessionId:long}", (long sessionId) =>
			{
				var show = Find(store, sessionId);
				if (show == null)
				{
					return Results.Text("<html><body><p>This showtime is not on sale.</p></body></html>", "text/html", statusCode: StatusCodes.Status404NotFound);
				}
				var movie = store.Movie(show.MovieId).Text("Name");
				var theatre = store.Theatre(show.TheatreId).Text("Name");
				var time = show.Start.ToString("dddd MMMM d, h:mm tt", CultureInfo.InvariantCulture);
				return Results.Text(
					$"<html><head><title>Select your seats</title></head><body>"
					+ $"<h1>{WebUtility.HtmlEncode(movie)}</h1>"
					+ $"<p>{WebUtility.HtmlEncode(theatre)}, auditorium {WebUtility.HtmlEncode(show.Entry.Text("Auditorium"))}, {WebUtility.HtmlEncode(time)}</p>"
					+ $"<p id=\"order\" data-session=\"{sessionId}\" data-status=\"unpaid\">Order unpaid: no payment is taken on this site.</p>"
					+ "</body></html>",
					"text/html");
			});
		}

		/// <summary>
		/// The showtime of a session number (Application.Show.SessionId: the schedule entry, the day
		/// and the time), when the schedule plays it.
		/// </summary>
		public static Application.Show Find(Store store, long sessionId)
		{
			var digits = sessionId.ToString("D13", CultureInfo.InvariantCulture);
			if (digits.Length != 13 || !DateTime.TryParseExact(digits.Substring(3), "yyMMddHHmm", CultureInfo.InvariantCulture, DateTimeStyles.None, out var start))
			{
				return null;
			}
			var index = int.Parse(digits.Substring(0, 3), CultureInfo.InvariantCulture) - 1;
			return Application.Shows(store, start.Date).FirstOrDefault(show => show.Index == index && show.SessionId == sessionId);
		}
	}
}
