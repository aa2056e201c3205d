// Stand-in for the cinema's web services: the customer's tickets (connect API). The ticket orders of
// the signed-in account (its seed Orders, as OrderHistoryData with their TicketOrderData) by time
// frame and page, one completed booking by its transaction Guid, and sharing: ShareTicketSend makes
// a share link with a new hash for one ticket and writes it on the console as the e-mail to the
// receiver would carry it; ShareTicketAccept with that hash moves the ticket to the accepting
// account (the sender's copy then shows as shared), or gives it back to its sender when the sender
// opens the link (the sending cancelled). Dates go out in the Microsoft JSON form that
// the program's serializers read (MicrosoftDateTimeHelper).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Server
{
	public static class Tickets
	{
		/// <summary>
		/// The order time frames the program asks for (TicketService.TicketTimeFrame).
		/// </summary>
		public const int Upcoming = 1, Future = 2, Past = 3, UpcomingAndFuture = 4, All = 5, CurrentAndUpcoming = 6;

		/// <summary>
		/// Where a ticket stands in sharing (ShareTicketStatusType).
		/// </summary>
		public const int PendingShared = 1, Shared = 2, Received = 3, Cancelled = 5;

		/// <summary>
		/// The link a share e-mail carries; the program takes the hash after its AcceptTicket segment.
		/// </summary>
		public const string AcceptLink = "telmevan://tickets/AcceptTicket/";

		/// <summary>
		/// A ticket sent and not yet accepted: who sent it, from which order, and to whom.
		/// </summary>
		private sealed class Share
		{
			public JsonNode Sender;
			public JsonNode Order;
			public JsonNode Ticket;
		}

		// The shares of each store (each server run), by hash.
		private static readonly ConditionalWeakTable<Store, Dictionary<string, Share>> s_shares = new ConditionalWeakTable<Store, Dictionary<string, Share>>();

		public static void Map(IEndpointRouteBuilder routes, Store store)
		{
			var connect = routes.MapGroup(Program.ConnectApi);
			var shares = s_shares.GetValue(store, _ => new Dictionary<string, Share>());

			connect.MapPost("/GetTicketingOrderHistory", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var account = SignedIn(store, body);
				if (account == null)
				{
					return Expired();
				}
				var asked = body["OrderRequest"];
				var pageSize = Math.Max(1, asked.Int("PageSize", int.MaxValue));
				var page = Math.Max(1, asked.Int("RequestedPage", 1));
				lock (store.Gate)
				{
					var orders = InFrame(store, account.Items("Orders"), asked.Int("TimeFrame", All)).ToList();
					var totalPages = (orders.Count + pageSize - 1) / pageSize;
					return Histories(orders.Skip((page - 1) * pageSize).Take(pageSize).Select(order =>
					{
						var history = OrderHistory(store, account, order);
						history["CurrentPage"] = page;
						history["TotalPages"] = totalPages;
						history["TotalRows"] = orders.Count;
						return history;
					}));
				}
			});

			connect.MapPost("/GetCompletedBookingDetails", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var account = SignedIn(store, body);
				if (account == null)
				{
					return Expired();
				}
				lock (store.Gate)
				{
					var order = account.Items("Orders").FirstOrDefault(item => string.Equals(item.Text("Guid"), body.Text("TransactionGuid"), StringComparison.OrdinalIgnoreCase));
					return order == null
						? Json.Connect(new JsonObject(), Application.Failed, $"There is no completed booking {body.Text("TransactionGuid")}.")
						: Histories(new[] { OrderHistory(store, account, order) });
				}
			});

			connect.MapPost("/ShareTicketSend", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var account = SignedIn(store, body);
				if (account == null)
				{
					return Expired();
				}
				var recipient = body.Text("RecipientShareTicketName")?.Trim();
				if (string.IsNullOrEmpty(recipient))
				{
					return Json.Connect(new JsonObject(), Application.Failed, "Enter the name of the person you send the ticket to.");
				}
				lock (store.Gate)
				{
					var found = account.Items("Orders")
						.SelectMany(order => order.Items("Tickets").Select(ticket => (order, ticket)))
						.FirstOrDefault(item => item.ticket.Int("TicketId") == body.Int("TicketId") && item.ticket.Text("BarCode") == body.Text("ShareTicketBarCode"));
					if (found.ticket == null)
					{
						return Json.Connect(new JsonObject(), Application.Failed, "This ticket is not one of yours.");
					}
					var status = found.ticket.Int("ShareTicketStatus");
					if (status == Shared || status == Received || IsFinished(store, found.order))
					{
						return Json.Connect(new JsonObject(), Application.Failed, "This ticket can no longer be sent.");
					}
					// A ticket sent again gets a new link; the earlier one no longer takes it.
					foreach (var old in shares.Where(share => share.Value.Ticket == found.ticket).Select(share => share.Key).ToList())
					{
						shares.Remove(old);
					}
					var hash = Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();
					shares[hash] = new Share { Sender = account, Order = found.order, Ticket = found.ticket };
					found.ticket["ShareTicketStatus"] = PendingShared;
					found.ticket["ShareTicketRecipientName"] = recipient;
					found.ticket["ShareTicketDateTime"] = Json.Date(store.Today);

					var showtime = Showtime(store, found.order);
					var sender = $"{account.Text("FirstName")} {account.Text("LastName")}";
					var film = store.Movie(found.order.Int("MovieId")).Text("Name");
					var theatre = store.Theatre(found.order.Int("LocationId")).Text("Name");
					var date = showtime.ToString("MMMM d, yyyy", CultureInfo.InvariantCulture);
					var time = showtime.ToString("h:mm tt", CultureInfo.InvariantCulture);
					var message = $"{recipient}, {sender} sent you a ticket for {film} at {theatre} on {showtime.DayOfWeek}, {date} at {time}. Accept it: {AcceptLink}{hash}";
					Console.WriteLine($"Server: share e-mail to {recipient}: {message}");
					return Json.Connect(new JsonObject
					{
						["FirstName"] = account.Text("FirstName"),
						["LastName"] = account.Text("LastName"),
						["LocationName"] = theatre,
						["FilmName"] = film,
						["SessionDate"] = date,
						["SessionTime"] = time,
						["SessionDayOfWeek"] = showtime.DayOfWeek.ToString(),
						["HashValue"] = hash,
						["RecipientMessage"] = message,
					});
				}
			});

			connect.MapPost("/ShareTicketAccept", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var account = SignedIn(store, body);
				if (account == null)
				{
					return Expired();
				}
				lock (store.Gate)
				{
					var hash = body.Text("HashValue") ?? "";
					if (!shares.TryGetValue(hash, out var share))
					{
						return Json.Connect(new JsonObject(), Application.Failed, "This ticket link is not valid, or its ticket was already accepted.");
					}
					shares.Remove(hash);
					var sender = $"{share.Sender.Text("FirstName")} {share.Sender.Text("LastName")}";
					var order = share.Order;
					if (share.Sender == account)
					{
						// The sender opened the link: the ticket is taken back, its sending cancelled.
						share.Ticket["ShareTicketStatus"] = Cancelled;
						share.Ticket["ShareTicketDateTime"] = Json.Date(store.Today);
					}
					else
					{
						share.Ticket["ShareTicketStatus"] = Shared;

						// The receiver gets the ticket in an order of the same transaction, which
						// holds each ticket of it that they accepted.
						var orders = account["Orders"] as JsonArray ?? (JsonArray)(account["Orders"] = new JsonArray());
						order = orders.FirstOrDefault(item => item.Text("Guid") == share.Order.Text("Guid"));
						if (order == null)
						{
							order = Json.Clone(share.Order);
							order["EmailAddress"] = account.Text("Email");
							order["ScenePointsEarned"] = 0;
							order["Tickets"] = new JsonArray();
							orders.Add(order);
						}
						var ticket = Json.Clone(share.Ticket);
						ticket["ShareTicketStatus"] = Received;
						ticket["ShareTicketSenderName"] = sender;
						ticket["ShareTicketDateTime"] = Json.Date(store.Today);
						((JsonArray)order["Tickets"]).Add(ticket);
					}
					return Json.Connect(new JsonObject
					{
						["HashValue"] = hash,
						["SenderEmailAddress"] = share.Sender.Text("Email"),
						["TransactionUid"] = order.Text("Guid"),
						["SenderUserProfileID"] = share.Sender.Text("UserProfileGuid"),
						["Order"] = OrderHistory(store, account, order),
					});
				}
			});
		}

		/// <summary>
		/// The account a connect request signs in (its ApplicationRequest), or null. As for the
		/// profile, a sign-in waiting for multi-factor verification is answered too: the program asks
		/// as soon as it holds the token, and a 26 would sign it out.
		/// </summary>
		private static JsonNode SignedIn(Store store, JsonNode body)
			=> body["ApplicationRequest"] is JsonObject request ? Authentication.User(store, request, pending: true) : null;

		private static IResult Expired() => Json.Connect(new JsonObject(), Authentication.UserSessionInvalid, "Your session has expired. Please sign in again.");

		private static IResult Histories(IEnumerable<JsonNode> histories) => Json.Connect(new JsonObject { ["OrderHistory"] = new JsonArray(histories.ToArray()) });

		/// <summary>
		/// The orders of a time frame: those to come soonest first, those past latest first.
		/// </summary>
		public static IEnumerable<JsonNode> InFrame(Store store, IEnumerable<JsonNode> orders, int timeFrame)
		{
			var now = store.Today;
			var ahead = orders.OrderBy(order => Showtime(store, order));
			switch (timeFrame)
			{
				case Upcoming:
				case UpcomingAndFuture:
					return ahead.Where(order => Showtime(store, order) > now);
				case Future:
					return ahead.Where(order => Showtime(store, order).Date > now.Date);
				case Past:
					return ahead.Where(order => IsFinished(store, order)).Reverse();
				case CurrentAndUpcoming:
					return ahead.Where(order => !IsFinished(store, order));
				default:
					return ahead;
			}
		}

		/// <summary>
		/// When an order's show starts, in the theatres' time zone.
		/// </summary>
		public static DateTimeOffset Showtime(Store store, JsonNode order)
			=> store.Local(store.StartDay.AddDays(order.Int("ShowtimeDay")), TimeSpan.Parse(order.Text("ShowtimeTime"), CultureInfo.InvariantCulture));

		/// <summary>
		/// Whether an order's movie has ended (its show started more than its runtime ago).
		/// </summary>
		public static bool IsFinished(Store store, JsonNode order)
			=> Showtime(store, order).AddMinutes(store.Movie(order.Int("MovieId")).Int("Runtime")) < store.Today;

		/// <summary>
		/// An order of an account as OrderHistoryData, with each of its tickets as TicketOrderData.
		/// </summary>
		public static JsonObject OrderHistory(Store store, JsonNode account, JsonNode order)
		{
			var theatre = store.Theatre(order.Int("LocationId"));
			var movie = store.Movie(order.Int("MovieId"));
			var showtime = Showtime(store, order);
			var purchased = store.Local(store.StartDay.AddDays(order.Int("PurchasedDay")), TimeSpan.Parse(order.Text("PurchasedTime"), CultureInfo.InvariantCulture));
			var tickets = order.Items("Tickets").ToList();
			var isVip = order.Text("ExperienceId") == "vip18plus";
			// The account's rating of the movie (ContentId, IsLike as SetUserRatings sends them):
			// 2 liked, 1 disliked, 0 not rated.
			var rating = account.Items("Ratings").FirstOrDefault(item => item.Int("ContentId") == movie.Int("Id"));
			var like = rating == null ? 0 : rating.Flag("IsLike") ? 2 : 1;
			return new JsonObject
			{
				["AddressLine1"] = theatre.Text("Address1"),
				["AddressLine2"] = $"{theatre.Text("City")}, {theatre.Text("ProvinceCode")} {theatre.Text("PostalCode")}",
				["AllTicketsRefunded"] = tickets.Count > 0 && tickets.All(ticket => ticket.Flag("IsRefunded")),
				["BookingId"] = order.Text("BookingId"),
				["CityLocation"] = theatre.Text("City"),
				["DateTimePurchased"] = MicrosoftDate(purchased),
				["DateTimePurchasedString"] = purchased.ToString("MMMM d, yyyy h:mm tt", CultureInfo.InvariantCulture),
				["EmailAddress"] = order.Text("EmailAddress"),
				["FilmEnhancementCode"] = store.Experience(order.Text("ExperienceId")).Text("PresentationType"),
				["FilmRating"] = movie["MpaaRating"].Text("RatingTitle"),
				["Guid"] = order.Text("Guid"),
				["MobilePickup"] = false,
				["IsMovieFinished"] = IsFinished(store, order),
				["IsShowReceipt"] = true,
				["LocationId"] = theatre.Int("Id"),
				["ProvinceLocation"] = theatre.Text("ProvinceCode"),
				["PurchaseDateString"] = purchased.ToString("MMMM d, yyyy", CultureInfo.InvariantCulture),
				["PurchaseTimeString"] = purchased.ToString("h:mm tt", CultureInfo.InvariantCulture),
				["ScenePointsEarned"] = order.Int("ScenePointsEarned"),
				["TheatreName"] = theatre.Text("Name"),
				["TransactionId"] = order.Int("TransactionId"),
				["TransactionNumber"] = order.Int("TransactionNumber"),
				["YearsOfPurchase"] = purchased.Year.ToString(CultureInfo.InvariantCulture),
				["CurrentPage"] = 1,
				["TotalPages"] = 1,
				["TotalRows"] = 1,
				["VoucherOrder"] = new JsonArray(),
				["TicketOrder"] = new JsonArray(tickets.Select((ticket, index) => (JsonNode)new JsonObject
				{
					["Amount"] = ticket.Number("Amount"),
					["BarCode"] = ticket.Text("BarCode"),
					["TicketId"] = ticket.Int("TicketId"),
					["FilmId"] = movie.Int("Id"),
					["IsLike"] = like,
					["IsRefunded"] = ticket.Flag("IsRefunded"),
					["IsSuperTicketEligible"] = false,
					["IsVIP"] = isVip,
					["Movie"] = movie.Text("Name"),
					["MovieID"] = movie.Int("Id").ToString(CultureInfo.InvariantCulture),
					["NumberOfTickets"] = tickets.Count,
					["ReservedSeats"] = ticket.Text("Seat"),
					["ScreenName"] = order.Text("Auditorium"),
					["SequenceNumber"] = index + 1,
					["SessionId"] = long.Parse(showtime.ToString("yyMMddHHmm", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture),
					["ShareTicketStatus"] = ticket.Int("ShareTicketStatus"),
					["ShareTicketRecipientName"] = ticket.Text("ShareTicketRecipientName"),
					["ShareTicketSenderName"] = ticket.Text("ShareTicketSenderName"),
					["ShareTicketDateTime"] = ticket.Text("ShareTicketDateTime") is string shared ? MicrosoftDate(DateTimeOffset.Parse(shared, CultureInfo.InvariantCulture)) : null,
					["Showtime"] = MicrosoftDate(showtime),
					["ShowtimeDateString"] = showtime.ToString("dddd, MMMM d", CultureInfo.InvariantCulture),
					["ShowtimeTimeString"] = showtime.ToString("h:mm tt", CultureInfo.InvariantCulture),
					["TicketStatus"] = 0,
					["TransactionId"] = order.Int("TransactionId"),
					["TypeOfTicket"] = ticket.Text("TypeOfTicket"),
					["VistaSessionId"] = order.Int("TransactionNumber"),
				}).ToArray()),
			};
		}

		/// <summary>
		/// A date in the Microsoft JSON form: /Date(milliseconds since 1970 UTC+hhmm)/.
		/// </summary>
		public static string MicrosoftDate(DateTimeOffset date)
		{
			var offset = date.Offset;
			return FormattableString.Invariant($"/Date({date.ToUnixTimeMilliseconds()}{(offset < TimeSpan.Zero ? "-" : "+")}{offset.Duration():hhmm})/");
		}
	}
}
