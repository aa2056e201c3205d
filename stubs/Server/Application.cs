// Stand-in for the cinema's web services: the application session and login status (connect API),
// and the application API's data: theatres, movies, showtimes of a date from the weekly schedule,
// experiences, dates, versioning and the device's location; and the connect web site's session
// that opens a web page for a signed-in user. Answers are worked out from the store on each call;
// an unknown id gets an error status (above 1) with its message.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Server
{
	public static class Application
	{
		public static readonly TimeSpan SessionLifetime = TimeSpan.FromHours(1);

		/// <summary>
		/// How many days ahead the schedule is read for the dates a movie or theatre plays.
		/// </summary>
		public const int DaysAhead = 14;

		/// <summary>
		/// The status GetLoginStatus answers for a user session that signs no one in; the endpoint
		/// hands it back instead of raising it.
		/// </summary>
		public const int UserSessionExpired = 600;

		/// <summary>
		/// The status of an error answer (StatusResultData.IsError is a status above 1).
		/// </summary>
		public const int Failed = 2;

		public static void Map(IEndpointRouteBuilder routes, Store store)
		{
			var connect = routes.MapGroup(Program.ConnectApi);

			connect.MapPost("/CreateApplicationSession", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				if (!store.Seed.Items("ApplicationKeys").Any(key => key.ToString() == body.Text("ApplicationKey")))
				{
					return Json.Connect(new JsonObject(), Failed, "The application key is not known.");
				}
				var token = Store.NewToken();
				var expires = DateTimeOffset.Now.Add(SessionLifetime);
				lock (store.Gate)
				{
					store.ApplicationSessions[token] = expires;
					store.SessionDevices[token] = body.Text("UID");
				}
				return Json.Connect(new JsonObject { ["SessionToken"] = token, ["SessionTokenExpires"] = Json.Date(expires) });
			});

			connect.MapPost("/GetLoginStatus", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				if (!store.IsApplicationSession(body.Text("SessionToken")))
				{
					return Json.Connect(new JsonObject(), Failed, "The application session has expired.");
				}
				var account = store.SignedIn(body.Text("UserSessionToken"));
				if (account == null)
				{
					return Json.Connect(new JsonObject { ["Session"] = new JsonObject { ["IsAuthenticated"] = false } }, UserSessionExpired, "The user session has expired.");
				}
				return Json.Connect(new JsonObject
				{
					["ProfileLastUpdated"] = Json.Date(store.Local(store.StartDay, TimeSpan.Zero)),
					["IsTelmevanUser"] = account.Flag("IsTelmevanUser"),
					["UserProfileGuid"] = account.Text("UserProfileGuid"),
					["IsStoreVIP"] = account.Flag("IsStoreVIP"),
					["ClientSceneCards"] = Json.Clone(account["SceneCards"]),
					["IsConnectPinEnabled"] = false,
					["Session"] = new JsonObject { ["IsAuthenticated"] = true, ["Expires"] = Json.Date(DateTimeOffset.Now.Add(SessionLifetime)) },
					["mfa"] = Json.Clone(account["Mfa"]),
				});
			});

			var api = routes.MapGroup(Program.ApplicationApi);

			api.MapGet("/Location", () => Json.Answer(Json.Clone(store.Seed["IpLocation"])));

			api.MapPost("/Application/Versioning", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var version = store.Seed["Versions"]?[body.Text("OperatingSystem") ?? ""];
				if (version == null || !Version.TryParse(body.Text("ApplicationVersion"), out var asked))
				{
					return Json.Error(Failed, "The application or its version is not known.");
				}
				var current = Version.Parse(version.Text("CurrentVersionString"));
				var minimum = Version.Parse(version.Text("MinimumVersionString"));
				return Json.One(new JsonObject
				{
					["CurrentVersionString"] = version.Text("CurrentVersionString"),
					["OperatingSystem"] = body.Text("OperatingSystem"),
					["UpdateRequired"] = asked < minimum,
					["HasNewVersion"] = asked < current,
					["Message"] = asked < current ? version.Text("Message") : "",
				});
			});

			api.MapGet("/Theatres", (HttpRequest request) =>
			{
				var position = Position(request);
				var radius = Json.QueryNumber(request, "Radius");
				var city = request.Query["City"].ToString().Trim();
				var zip = request.Query["Zip"].ToString().Replace(" ", "");
				// Zip also carries an experience (its id or presentation type, e.g. the search's
				// experience filter, "vip"): then the theatres that offer it.
				var experiences = store.Experiences
					.Where(experience => string.Equals(experience.Text("ExperienceId"), zip, StringComparison.OrdinalIgnoreCase) || string.Equals(experience.Text("PresentationType"), zip, StringComparison.OrdinalIgnoreCase))
					.Select(experience => experience.Text("ExperienceId")).ToHashSet();
				var theatres = Near(store, position, radius)
					.Where(theatre => city.Length == 0 || Contains(theatre.Text("City"), city) || Contains(theatre.Text("Name"), city))
					.Where(theatre => zip.Length == 0
						|| (experiences.Count > 0 ? theatre.Items("Experiences").Any(id => experiences.Contains(id.ToString())) : (theatre.Text("PostalCode") ?? "").Replace(" ", "").StartsWith(zip, StringComparison.OrdinalIgnoreCase)));
				return Json.List(theatres.Select(theatre => Theatre(store, request, theatre, position)));
			});

			api.MapGet("/Theatres/Nearby", (HttpRequest request) =>
			{
				var position = Position(request);
				var count = (int)(Json.QueryNumber(request, "Count") ?? int.MaxValue);
				return Json.List(Near(store, position, Json.QueryNumber(request, "Radius")).Take(count).Select(theatre => Theatre(store, request, theatre, position)));
			});

			api.MapGet("/Theatres/Nearest", (HttpRequest request) =>
			{
				var position = Position(request);
				var nearest = position == null ? null : Near(store, position, Json.QueryNumber(request, "Radius")).FirstOrDefault();
				return nearest == null
					? Json.Error(Failed, "There is no theatre within the distance asked for.")
					: Json.One(Theatre(store, request, nearest, position));
			});

			api.MapGet("/Theatres/Experiences", () => Json.List(store.Experiences.Select(experience => new JsonObject
			{
				["ExperienceId"] = experience.Text("ExperienceId"),
				["Title"] = experience.Text("Title"),
				["Description"] = experience.Text("Description"),
				["ImageName"] = experience.Text("ImageName"),
			})));

			api.MapGet("/Showtimes/Experiences", () => Json.List(store.Experiences.Select(experience => new JsonObject
			{
				["ExperienceId"] = experience.Text("ExperienceId"),
				["Title"] = experience.Text("Title"),
				["Description"] = experience.Text("Description"),
			})));

			api.MapGet("/Theatres/{theatreId:int}", (HttpRequest request, int theatreId) =>
			{
				var theatre = store.Theatre(theatreId);
				return theatre == null ? UnknownTheatre(theatreId) : Json.One(Theatre(store, request, theatre, null));
			});

			api.MapGet("/Theatres/{theatreId:int}/Dates", (int theatreId) =>
				store.Theatre(theatreId) == null
					? UnknownTheatre(theatreId)
					: Json.Answer(new JsonObject { ["Date"] = Dates(store, Days(store).Where(day => Shows(store, day, theatreId).Any())), ["Status"] = 1 }));

			api.MapGet("/Theatres/{theatreId:int}/Movies", (int theatreId) =>
			{
				if (store.Theatre(theatreId) == null)
				{
					return UnknownTheatre(theatreId);
				}
				var days = Days(store).Select(day => (day, movies: Shows(store, day, theatreId).Select(show => show.MovieId).ToHashSet())).ToList();
				return Json.List(store.Movies
					.Select(movie => (movie, dates: days.Where(day => day.movies.Contains(movie.Int("Id"))).Select(day => day.day).ToList()))
					.Where(movie => movie.dates.Count > 0)
					.Select(movie => new JsonObject { ["Movie"] = Movie(store, movie.movie), ["ShowDates"] = Dates(store, movie.dates) }));
			});

			api.MapGet("/Theatres/{theatreId:int}/Showtimes", (HttpRequest request, int theatreId) => TheatreShowtimes(store, request, theatreId, vipOnly: false));

			api.MapGet("/Theatres/{theatreId:int}/Showtimes/VIP", (HttpRequest request, int theatreId) => TheatreShowtimes(store, request, theatreId, vipOnly: true));

			api.MapGet("/Theatres/{theatreId:int}/Movies/{movieId:int}/Showtimes", (HttpRequest request, int theatreId, int movieId) =>
			{
				if (store.Theatre(theatreId) == null)
				{
					return UnknownTheatre(theatreId);
				}
				if (store.Movie(movieId) == null)
				{
					return UnknownMovie(movieId);
				}
				if (Json.QueryDate(request, "Date") is not DateTimeOffset date)
				{
					return Json.Error(Failed, "A date is required.");
				}
				return Json.List(ExperienceTypes(store, Shows(store, date.Date, theatreId, movieId)));
			});

			api.MapGet("/Movies", (HttpRequest request) => Json.List(Movies(store, request).Select(movie => Movie(store, movie))));

			api.MapGet("/Movies/{movieId:int}", (int movieId) =>
			{
				var movie = store.Movie(movieId);
				return movie == null ? UnknownMovie(movieId) : Json.One(Movie(store, movie));
			});

			api.MapGet("/Movies/{movieId:int}/Dates", (int movieId) =>
				store.Movie(movieId) == null
					? UnknownMovie(movieId)
					: Json.Answer(new JsonObject { ["Dates"] = Dates(store, Days(store).Where(day => Shows(store, day, movieId: movieId).Any())), ["Status"] = 1 }));

			api.MapGet("/Movies/{movieId:int}/Theatres", (HttpRequest request, int movieId) =>
			{
				if (store.Movie(movieId) == null)
				{
					return UnknownMovie(movieId);
				}
				if (Json.QueryDate(request, "Date") is not DateTimeOffset date)
				{
					return Json.Error(Failed, "A date is required.");
				}
				var playing = Shows(store, date.Date, movieId: movieId).Select(show => show.TheatreId).ToHashSet();
				return Json.List(store.Theatres.Where(theatre => playing.Contains(theatre.Int("Id"))).Select(theatre => Theatre(store, request, theatre, null)));
			});

			api.MapGet("/Movies/{movieId:int}/TheatreDates", (HttpRequest request, int movieId) =>
			{
				if (store.Movie(movieId) == null)
				{
					return UnknownMovie(movieId);
				}
				var position = Position(request);
				var days = Days(store).ToList();
				var skip = (int)(Json.QueryNumber(request, "Skip") ?? 0);
				var take = (int)Math.Min(Json.QueryNumber(request, "Take") ?? int.MaxValue, int.MaxValue);
				return Json.List(Near(store, position, Json.QueryNumber(request, "Radius"))
					.Select(theatre => (theatre, dates: days.Where(day => Shows(store, day, theatre.Int("Id"), movieId).Any()).ToList()))
					.Where(theatre => theatre.dates.Count > 0)
					.Skip(skip)
					.Take(take)
					.Select(theatre => new JsonObject { ["Theatre"] = Theatre(store, request, theatre.theatre, position), ["DateTimes"] = Dates(store, theatre.dates) }));
			});

			// The connect web site's session for a web page: a signed-in user's session token opens it
			// and the page goes on to the address asked for; any other token is refused.
			routes.MapGet("/Account/Authorization/CreateSession/{userSessionToken}/{language}", (string userSessionToken, string redirectUrl) =>
				store.SignedIn(userSessionToken) == null || !Uri.TryCreate(redirectUrl, UriKind.Absolute, out var target)
					? Results.Text("The session could not be opened.", statusCode: StatusCodes.Status401Unauthorized)
					: Results.Redirect(target.AbsoluteUri));
		}

		private static IResult UnknownTheatre(int id) => Json.Error(Failed, $"The theatre {id} does not exist.");

		private static IResult UnknownMovie(int id) => Json.Error(Failed, $"The movie {id} does not exist.");

		private static bool Contains(string text, string part) => text?.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;

		/// <summary>
		/// A showtime of the weekly schedule on a given day.
		/// </summary>
		public sealed class Show
		{
			public JsonNode Entry;
			public int Index;
			public int TheatreId;
			public int MovieId;
			public string ExperienceId;
			public DateTimeOffset Start;

			/// <summary>
			/// The showtime's session number: the schedule entry, the day and the time.
			/// </summary>
			public long SessionId => long.Parse($"{Index + 1:000}{Start:yyMMddHHmm}", CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// The showtimes of a day from the weekly schedule, at a theatre and of a movie when given:
		/// an entry plays on its days at its times, from its movie's release on.
		/// </summary>
		public static IEnumerable<Show> Shows(Store store, DateTime day, int? theatreId = null, int? movieId = null)
		{
			var dayName = day.DayOfWeek.ToString().Substring(0, 3);
			return store.Schedule
				.Select((entry, index) => (entry, index))
				.Where(item => theatreId == null || item.entry.Int("TheatreId") == theatreId)
				.Where(item => movieId == null || item.entry.Int("MovieId") == movieId)
				.Where(item => store.Movie(item.entry.Int("MovieId")) is JsonNode movie && day.Date >= ReleaseDay(store, movie))
				.Where(item => item.entry["Days"] is JsonArray days ? days.Any(name => name.ToString() == dayName) : item.entry.Text("Days") == "Daily")
				.SelectMany(item => item.entry.Items("Times").Select(time => new Show
				{
					Entry = item.entry,
					Index = item.index,
					TheatreId = item.entry.Int("TheatreId"),
					MovieId = item.entry.Int("MovieId"),
					ExperienceId = item.entry.Text("ExperienceId"),
					Start = store.Local(day, TimeSpan.Parse(time.ToString(), CultureInfo.InvariantCulture)),
				}))
				.OrderBy(show => show.Start);
		}

		/// <summary>
		/// The days from today on that the schedule is read for.
		/// </summary>
		public static IEnumerable<DateTime> Days(Store store) => Enumerable.Range(0, DaysAhead).Select(offset => store.Today.Date.AddDays(offset));

		public static DateTime ReleaseDay(Store store, JsonNode movie) => store.StartDay.AddDays(movie.Int("ReleaseDay"));

		private static JsonArray Dates(Store store, IEnumerable<DateTime> days) => new JsonArray(days.Select(day => (JsonNode)Json.Date(store.Local(day, TimeSpan.Zero))).ToArray());

		/// <summary>
		/// The position a request gives (Latitude, Longitude), or null.
		/// </summary>
		private static (double latitude, double longitude)? Position(HttpRequest request)
			=> Json.QueryNumber(request, "Latitude") is double latitude && Json.QueryNumber(request, "Longitude") is double longitude && !double.IsNaN(latitude) && !double.IsNaN(longitude)
				? (latitude, longitude)
				: null;

		/// <summary>
		/// The distance in metres between two positions (haversine), as the device's GeoCoordinate
		/// measures it: the program's TheatreData.Distance is the distance WithDistance gives.
		/// </summary>
		public static double Distance((double latitude, double longitude) from, (double latitude, double longitude) to)
		{
			const double earthRadius = 6376500;
			double Radians(double degrees) => degrees * Math.PI / 180;
			var dLatitude = Radians(to.latitude - from.latitude);
			var dLongitude = Radians(to.longitude - from.longitude);
			var a = Math.Pow(Math.Sin(dLatitude / 2), 2)
				+ Math.Cos(Radians(from.latitude)) * Math.Cos(Radians(to.latitude)) * Math.Pow(Math.Sin(dLongitude / 2), 2);
			return 2 * earthRadius * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
		}

		private static (double latitude, double longitude) PositionOf(JsonNode theatre) => (theatre.Number("Latitude"), theatre.Number("Longitude"));

		/// <summary>
		/// The theatres within the radius (metres; none or 0 is no limit) of a position, nearest
		/// first; all of them in the seed's order when no position is given.
		/// </summary>
		public static IEnumerable<JsonNode> Near(Store store, (double latitude, double longitude)? position, double? radius)
		{
			if (position == null)
			{
				return store.Theatres;
			}
			return store.Theatres
				.Select(theatre => (theatre, distance: Distance(position.Value, PositionOf(theatre))))
				.Where(item => radius is not double limit || limit <= 0 || item.distance <= limit)
				.OrderBy(item => item.distance)
				.Select(item => item.theatre);
		}

		/// <summary>
		/// The signed-in account of a request: the application API's Authorization header is Basic
		/// base64(UserProfileGuid:UserSessionToken).
		/// </summary>
		public static JsonNode Account(Store store, HttpRequest request)
		{
			var header = request.Headers.Authorization.ToString();
			if (!header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
			{
				return null;
			}
			try
			{
				var credential = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())).Split(':', 2);
				var account = credential.Length == 2 ? store.SignedIn(credential[1]) : null;
				return account?.Text("UserProfileGuid") == credential[0] ? account : null;
			}
			catch (FormatException)
			{
				return null;
			}
		}

		/// <summary>
		/// A theatre as TheatreData: its experiences, the movies it plays, today's admission prices,
		/// its distance from the position given and whether the signed-in account likes it.
		/// </summary>
		public static JsonObject Theatre(Store store, HttpRequest request, JsonNode theatre, (double latitude, double longitude)? position)
		{
			var result = (JsonObject)Json.Clone(theatre);
			var id = theatre.Int("Id");
			result.Remove("Prices");
			result["Experiences"] = new JsonArray(theatre.Items("Experiences")
				.Select(experienceId => store.Experience(experienceId.ToString()))
				.Where(experience => experience != null)
				.Select(experience => (JsonNode)new JsonObject
				{
					["ExperienceId"] = experience.Text("ExperienceId"),
					["Title"] = experience.Text("Title"),
					["ImageClass"] = experience.Text("ImageClass"),
				}).ToArray());
			result["FilmIds"] = new JsonArray(store.Schedule
				.Where(entry => entry.Int("TheatreId") == id)
				.Select(entry => entry.Int("MovieId"))
				.Distinct()
				.Select(movieId => (JsonNode)movieId).ToArray());
			var prices = theatre["Prices"];
			result["AdmissionPrices"] = new JsonObject
			{
				["Message"] = "",
				["TheatreAdmissionPriceDateList"] = new JsonArray(new JsonObject
				{
					["Date"] = Json.Date(store.Local(store.Today.Date, TimeSpan.Zero)),
					["AgeGroups"] = Json.Clone(prices?["AgeGroups"]),
					["Formats"] = Json.Clone(prices?["Formats"]),
				}),
			};
			result["Distance"] = position == null ? 0 : Distance(position.Value, PositionOf(theatre));
			result["IsFavourite"] = Account(store, request)?.Items("FavouriteTheatres").Any(favourite => favourite.ToString() == id.ToString(CultureInfo.InvariantCulture)) ?? false;
			return result;
		}

		/// <summary>
		/// A movie as MovieData: its release date, whether it is now playing or coming soon, and its
		/// first showtime from today on.
		/// </summary>
		public static JsonObject Movie(Store store, JsonNode movie)
		{
			var result = (JsonObject)Json.Clone(movie);
			result.Remove("ReleaseDay");
			var release = ReleaseDay(store, movie);
			var today = store.Today.Date;
			var firstShow = Days(store).SelectMany(day => Shows(store, day, movieId: movie.Int("Id"))).FirstOrDefault(show => show.Start > store.Today);
			var releaseDate = store.Local(release, TimeSpan.Zero);
			var regularPresale = releaseDate.AddDays(-7);
			var scenePresale = releaseDate.AddDays(-14);
			result["ReleaseDate"] = Json.Date(releaseDate);
			result["FirstShowStartDate"] = Json.Date(firstShow?.Start ?? releaseDate);
			result["IsNowPlaying"] = release <= today;
			result["IsComingSoon"] = release > today;
			result["IsReleasingSoon"] = release > today && release <= today.AddDays(7);
			result["HasShowtimes"] = firstShow != null;
			result["GoldScenePreSaleStartTime"] = Json.Date(scenePresale);
			result["RegularScenePreSaleStartTime"] = Json.Date(regularPresale);
			result["IsScenePreSaleTimePast"] = scenePresale <= store.Today;
			result["IsRegularPreSaleTimePast"] = regularPresale <= store.Today;
			return result;
		}

		/// <summary>
		/// The movies a request asks for: of a date (the movies the schedule plays that day), of a
		/// type (film or event), now playing or coming soon, with or without showtimes, of a format,
		/// matching a text, and of the market's language when the filter is on.
		/// </summary>
		private static IEnumerable<JsonNode> Movies(Store store, HttpRequest request)
		{
			var query = request.Query;
			var movies = store.Movies;
			if (query["MarketLanguageCodeFilter"].ToString() == "true")
			{
				var language = query["Language"].ToString();
				language = language.Length >= 2 ? language.Substring(0, 2) : "en";
				movies = movies.Where(movie => string.Equals(movie.Text("MarketLanguageCode"), language, StringComparison.OrdinalIgnoreCase));
			}
			if (Json.QueryDate(request, "Date") is DateTimeOffset date)
			{
				var playing = Shows(store, date.Date).Select(show => show.MovieId).ToHashSet();
				movies = movies.Where(movie => playing.Contains(movie.Int("Id")));
			}
			var today = store.Today.Date;
			switch (query["MovieType"].ToString())
			{
				case "Film":
					movies = movies.Where(movie => !movie.Flag("IsEvent"));
					break;
				case "Event":
					movies = movies.Where(movie => movie.Flag("IsEvent"));
					break;
			}
			switch (query["ShowtimeType"].ToString())
			{
				case "NowPlaying":
					movies = movies.Where(movie => ReleaseDay(store, movie) <= today);
					break;
				case "ComingSoon":
				case "ReleaseSoon":
					movies = movies.Where(movie => ReleaseDay(store, movie) > today);
					break;
			}
			var showtimeStatus = query["ShowtimeStatus"].ToString();
			if (showtimeStatus == "HasShowtime" || showtimeStatus == "NoShowtime")
			{
				var playing = Days(store).SelectMany(day => Shows(store, day)).Select(show => show.MovieId).ToHashSet();
				movies = movies.Where(movie => playing.Contains(movie.Int("Id")) == (showtimeStatus == "HasShowtime"));
			}
			var format = query["MovieFormat"].ToString();
			if (format.Length > 0)
			{
				movies = movies.Where(movie => movie.Items("Formats").Any(item => string.Equals(item.ToString(), format, StringComparison.OrdinalIgnoreCase)));
			}
			var text = query["SearchText"].ToString().Trim();
			if (text.Length > 0)
			{
				movies = movies.Where(movie => Contains(movie.Text("Name"), text)
					|| new[] { "Casts", "Directores", "Genres" }.SelectMany(list => movie.Items(list)).Any(person => Contains(person.Text("Name"), text)));
			}
			return movies;
		}

		/// <summary>
		/// A showtime as ShowtimeData.
		/// </summary>
		public static JsonObject Showtime(Store store, Show show)
		{
			var past = show.Start <= DateTimeOffset.Now;
			return new JsonObject
			{
				["ShowStartDateTimeUtc"] = Json.Date(show.Start.ToUniversalTime()),
				["ShowStartDateTimeWithTimeZone"] = Json.Date(show.Start),
				["Auditorium"] = show.Entry.Text("Auditorium"),
				["IsReservedSeating"] = true,
				["IsShowtimeEnabled"] = !past,
				["VistaSessionId"] = show.SessionId,
				["IsSoldOut"] = false,
				["InThePast"] = past,
				["SeatMapUrl"] = $"https://connect.cinemas.example/Ticketing/SeatMap/{show.SessionId}",
				["TicketingUrl"] = $"https://connect.cinemas.example/Ticketing/Seats/{show.SessionId}",
				["IsOnlineTicketingAvailable"] = !past && store.Theatre(show.TheatreId).Flag("IsTicketingAvailable"),
				["ShowtimeShareKey"] = show.SessionId.ToString(CultureInfo.InvariantCulture),
			};
		}

		/// <summary>
		/// Showtimes grouped by experience as ExperienceTypeData, in the experiences' order.
		/// </summary>
		public static IEnumerable<JsonNode> ExperienceTypes(Store store, IEnumerable<Show> shows)
			=> shows
				.GroupBy(show => (show.TheatreId, show.MovieId, show.ExperienceId))
				.Select(group => (group, experience: store.Experience(group.Key.ExperienceId)))
				.OrderBy(item => item.experience.Int("Order"))
				.Select(item => (JsonNode)new JsonObject
				{
					["ExperienceType"] = item.experience.Text("Title"),
					["PresentationType"] = item.experience.Text("PresentationType"),
					["PresentationTypeTitle"] = item.experience.Text("Title"),
					["MovieExperienceImageName"] = item.experience.Text("ImageName"),
					["Order"] = item.experience.Int("Order"),
					["IsPassesAllowed"] = item.experience.Flag("IsPassesAllowed"),
					["NoPassText"] = item.experience.Text("NoPassText"),
					["NoPassDescription"] = item.experience.Text("NoPassDescription"),
					["MovieId"] = item.group.Key.MovieId,
					["LocationId"] = item.group.Key.TheatreId,
					["Showtimes"] = new JsonArray(item.group.Select(show => (JsonNode)Showtime(store, show)).ToArray()),
				});

		private static IResult TheatreShowtimes(Store store, HttpRequest request, int theatreId, bool vipOnly)
		{
			if (store.Theatre(theatreId) == null)
			{
				return UnknownTheatre(theatreId);
			}
			if (Json.QueryDate(request, "Date") is not DateTimeOffset date)
			{
				return Json.Error(Failed, "A date is required.");
			}
			var shows = Shows(store, date.Date, theatreId).Where(show => !vipOnly || store.Experience(show.ExperienceId).Text("PresentationType") == "VIP");
			return Json.List(shows
				.GroupBy(show => show.MovieId)
				.Select(group => new JsonObject
				{
					["Movie"] = Movie(store, store.Movie(group.Key)),
					["ShowtimeDetails"] = new JsonArray(ExperienceTypes(store, group).ToArray()),
				}));
		}
	}
}
