// Stand-in for the cinema's web services: the state they keep, in memory for the server's run. It
// starts as the seed (seed.json, built into the server): theatres, movies, the weekly schedule of
// showtimes, the food menus and the accounts, in the shape of the program's data classes; the
// sessions the program opens are kept beside it. Areas read and change it under Gate.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

namespace Server
{
	public sealed class Store
	{
		public readonly object Gate = new object();

		public Store(JsonObject seed)
		{
			Seed = seed;
			TimeZone = TimeZoneInfo.FindSystemTimeZoneById(Environment.GetEnvironmentVariable("THEATRES_TIME_ZONE") ?? seed.Text("TimeZone") ?? "UTC");
			StartDay = TimeZoneInfo.ConvertTime(DateTimeOffset.Now, TimeZone).Date;
		}

		public static Store FromSeed()
		{
			using var stream = typeof(Store).Assembly.GetManifestResourceStream("seed.json");
			return new Store((JsonObject)JsonNode.Parse(stream, Json.Options));
		}

		public JsonObject Seed { get; }

		/// <summary>
		/// The theatres' time zone (the setting THEATRES_TIME_ZONE, else the seed's): the weekly
		/// schedule's times are its local times.
		/// </summary>
		public TimeZoneInfo TimeZone { get; }

		/// <summary>
		/// The day the server started, in the theatres' time zone: the seed's days (ReleaseDay,
		/// ShowtimeDay...) count from it.
		/// </summary>
		public DateTime StartDay { get; }

		/// <summary>
		/// A local time of the theatres on a day, with the offset of their time zone on that day.
		/// </summary>
		public DateTimeOffset Local(DateTime day, TimeSpan time)
		{
			var local = day.Date + time;
			return new DateTimeOffset(local, TimeZone.GetUtcOffset(local));
		}

		public DateTimeOffset Today => TimeZoneInfo.ConvertTime(DateTimeOffset.Now, TimeZone);

		public IEnumerable<JsonNode> Theatres => Seed.Items("Theatres");

		public IEnumerable<JsonNode> Movies => Seed.Items("Movies");

		public IEnumerable<JsonNode> Schedule => Seed.Items("Schedule");

		public IEnumerable<JsonNode> Accounts => Seed.Items("Accounts");

		public IEnumerable<JsonNode> Experiences => Seed.Items("Experiences");

		public JsonNode Experience(string id) => Experiences.FirstOrDefault(experience => experience.Text("ExperienceId") == id);

		public JsonNode Theatre(int id) => Theatres.FirstOrDefault(theatre => theatre.Int("Id") == id);

		public JsonNode Movie(int id) => Movies.FirstOrDefault(movie => movie.Int("Id") == id);

		/// <summary>
		/// The application sessions opened (CreateApplicationSession), by token, with their expiry.
		/// </summary>
		public Dictionary<string, DateTimeOffset> ApplicationSessions { get; } = new Dictionary<string, DateTimeOffset>();

		/// <summary>
		/// The device (UID) each application session was opened for, by token.
		/// </summary>
		public Dictionary<string, string> SessionDevices { get; } = new Dictionary<string, string>();

		/// <summary>
		/// The accounts (UserProfileGuid) signed out since the start: their session token no longer
		/// signs them in until they sign in again.
		/// </summary>
		public HashSet<string> SignedOut { get; } = new HashSet<string>();

		/// <summary>
		/// The food orders the program created (Food: CreateOrder), by their order id.
		/// </summary>
		public Dictionary<string, Food.Order> FoodOrders { get; } = new Dictionary<string, Food.Order>();

		/// <summary>
		/// The user session token a sign-in gives an account. It is worked out from the account, so
		/// a device that signed in before the server restarted stays signed in.
		/// </summary>
		public static string UserSessionToken(JsonNode account)
			=> new Guid(SHA256.HashData(Encoding.UTF8.GetBytes("user-session:" + account.Text("UserProfileGuid"))).AsSpan(0, 16)).ToString();

		/// <summary>
		/// The account a user session token signs in, or null.
		/// </summary>
		public JsonNode SignedIn(string userSessionToken)
		{
			lock (Gate)
			{
				return Accounts.FirstOrDefault(account => UserSessionToken(account) == userSessionToken && !SignedOut.Contains(account.Text("UserProfileGuid")));
			}
		}

		/// <summary>
		/// Whether an application session token was given by CreateApplicationSession and is still valid.
		/// </summary>
		public bool IsApplicationSession(string token)
		{
			lock (Gate)
			{
				return token != null && ApplicationSessions.TryGetValue(token, out var expires) && expires > DateTimeOffset.Now;
			}
		}

		public static string NewToken() => Guid.NewGuid().ToString();
	}
}
