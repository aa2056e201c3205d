// Stand-in for the ticketing and payment web site (connect.cinemas.example, a billing host): the
// seats page of a showtime (a showtime's TicketingUrl, opened in the program's web view once the
// connect session is made) names the showtime it sells and answers its order unpaid. No payment is
// taken here: the page goes on to an order's confirmation (OrderComplete/GUID) only for a showtime
// whose order a test's own call (POST /Ticketing/Test/Pay/SESSION?email=, which the program never
// calls) has marked paid; that call adds the order to the account, as a purchase would. A session
// number that no showtime of the schedule has gets 404. The site also answers a showtime's seat map
// (its SeatMapUrl, which the program's seats preview opens): the seats of its auditorium (the seed's
// Auditoriums), those that the ticket orders of that showtime took marked taken.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Server
{
	public static class Ticketing
	{
		// The orders a test's call marked paid in each store (each server run): session -> order Guid.
		private static readonly ConditionalWeakTable<Store, Dictionary<long, string>> s_paid = new ConditionalWeakTable<Store, Dictionary<long, string>>();

		public static void Map(IEndpointRouteBuilder routes, Store store)
		{
			var paid = s_paid.GetValue(store, _ => new Dictionary<long, string>());

			routes.MapGet("/Ticketing/Seats/{sessionId:long}", (long sessionId) =>
			{
				var show = Find(store, sessionId);
				if (show == null)
				{
					return Results.Text("<html><body><p>This showtime is not on sale.</p></body></html>", "text/html", statusCode: StatusCodes.Status404NotFound);
				}
				lock (store.Gate)
				{
					if (paid.TryGetValue(sessionId, out var guid))
					{
						return Results.Redirect("/Ticketing/OrderComplete/" + guid);
					}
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

			routes.MapGet("/Ticketing/SeatMap/{sessionId:long}", (long sessionId) =>
			{
				var show = Find(store, sessionId);
				var auditorium = show?.Entry.Text("Auditorium");
				var seating = store.Seed.Items("Auditoriums").FirstOrDefault(item => show != null && item.Int("TheatreId") == show.TheatreId && item.Text("Auditorium") == auditorium);
				if (seating == null)
				{
					return Results.Text("<html><body><p>This showtime has no seat map.</p></body></html>", "text/html", statusCode: StatusCodes.Status404NotFound);
				}
				HashSet<string> taken;
				lock (store.Gate)
				{
					taken = store.Accounts.SelectMany(account => account.Items("Orders"))
						.Where(order => order.Int("LocationId") == show.TheatreId && order.Text("Auditorium") == auditorium && Tickets.Showtime(store, order) == show.Start)
						.SelectMany(order => order.Items("Tickets")).Select(ticket => ticket.Text("Seat")).ToHashSet();
				}
				var rows = Enumerable.Range(0, seating.Int("Rows")).Select(row => ((char)('A' + row)).ToString())
					.Select(row => (row, seats: Enumerable.Range(1, seating.Int("SeatsPerRow")).Select(number => row + number).ToList())).ToList();
				var time = show.Start.ToString("dddd MMMM d, h:mm tt", CultureInfo.InvariantCulture);
				return Results.Text(
					$"<html><head><title>Seat map</title></head><body>"
					+ $"<h1>{WebUtility.HtmlEncode(store.Movie(show.MovieId).Text("Name"))}</h1>"
					+ $"<p>{WebUtility.HtmlEncode(store.Theatre(show.TheatreId).Text("Name"))}, auditorium {WebUtility.HtmlEncode(auditorium)}, {WebUtility.HtmlEncode(time)}</p>"
					+ $"<table id=\"seatmap\" data-session=\"{sessionId}\" data-seats=\"{rows.Sum(row => row.seats.Count)}\" data-taken=\"{rows.Sum(row => row.seats.Count(taken.Contains))}\">"
					+ string.Concat(rows.Select(row => $"<tr><th>{row.row}</th>" + string.Concat(row.seats.Select(seat => $"<td data-seat=\"{seat}\" class=\"{(taken.Contains(seat) ? "taken" : "available")}\"></td>")) + "</tr>"))
					+ "</table><p>Screen</p></body></html>",
					"text/html");
			});

			routes.MapGet("/Ticketing/OrderComplete/{guid}", (string guid) =>
				Results.Text($"<html><head><title>Order complete</title></head><body><p id=\"order\" data-guid=\"{WebUtility.HtmlEncode(guid)}\" data-status=\"paid\">Thank you for your order.</p></body></html>", "text/html"));

			// Only a test calls this: the order of a showtime paid by the account of the e-mail, added
			// to its orders (one adult ticket) for the program's booking details and order history.
			routes.MapPost("/Ticketing/Test/Pay/{sessionId:long}", (long sessionId, string email) =>
			{
				var show = Find(store, sessionId);
				var account = store.Accounts.FirstOrDefault(item => string.Equals(item.Text("Email"), email, StringComparison.OrdinalIgnoreCase));
				if (show == null || account == null)
				{
					return Results.NotFound();
				}
				lock (store.Gate)
				{
					var orders = (JsonArray)account["Orders"];
					var number = store.Accounts.Sum(item => item.Items("Orders").Count()) + 1;
					var guid = Guid.NewGuid().ToString();
					var now = store.Today;
					var booking = "WBK" + number.ToString("D3", CultureInfo.InvariantCulture);
					orders.Add(new JsonObject
					{
						["TransactionId"] = 70020000 + number,
						["TransactionNumber"] = 900 + number,
						["BookingId"] = booking,
						["Guid"] = guid,
						["LocationId"] = show.TheatreId,
						["MovieId"] = show.MovieId,
						["ExperienceId"] = show.ExperienceId,
						["Auditorium"] = show.Entry.Text("Auditorium"),
						["ShowtimeDay"] = (show.Start.Date - store.StartDay).Days,
						["ShowtimeTime"] = show.Start.ToString("HH:mm", CultureInfo.InvariantCulture),
						["PurchasedDay"] = (now.Date - store.StartDay).Days,
						["PurchasedTime"] = now.ToString("HH:mm", CultureInfo.InvariantCulture),
						["ScenePointsEarned"] = 100,
						["EmailAddress"] = account.Text("Email"),
						["Tickets"] = new JsonArray(new JsonObject { ["TicketId"] = 8900000 + number, ["TypeOfTicket"] = "Adult", ["Amount"] = 15.49, ["Seat"] = "H9", ["BarCode"] = booking + "-0001" }),
					});
					paid[sessionId] = guid;
					return Results.Json(new JsonObject { ["Guid"] = guid });
				}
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
