using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Extensions;
using Microsoft.AspNetCore.Builder;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Xunit;
using static Telmevan.Corporate.Tests.ServerEndpoints;

namespace Telmevan.Corporate.Tests
{
	/// <summary>
	/// The program's application endpoint against the cinema's services stand-in (stubs/Server),
	/// started in this process on a free port.
	/// </summary>
	public sealed class ServerTests : IDisposable
	{
		private readonly WebApplication _server = Server.Program.Start();

		public void Dispose() => _server.StopAsync().GetAwaiter().GetResult();

		[Fact]
		public async Task The_movies_of_a_date_are_the_released_movies_the_weekly_schedule_plays_that_day()
		{
			// A Saturday 10 to 16 days ahead: after the release of The Long Weekend (in 9 days),
			// before that of Iron Tide (in 23 days, though scheduled daily); Les Jardins d'hiver
			// plays on Saturdays, the opera only on Sundays.
			var day = DateTime.Today.AddDays(10);
			day = day.AddDays(((int)DayOfWeek.Saturday - (int)day.DayOfWeek + 7) % 7);
			var saturday = new DateTimeOffset(day.Year, day.Month, day.Day, 0, 0, 0, TimeSpan.FromHours(-5));
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(20));

			var movies = await Application(_server).MoviesByDate.With((false, saturday)).Source().ToTask(cts.Token).GetAsync();

			Assert.Equal(
				new[] { "The Lighthouse Keeper's Daughter", "Northern Circuit", "Paper Moons", "Quiet Harbour", "Les Jardins d'hiver", "Starfall Academy", "The Long Weekend" },
				movies.CurrentItems.Select(movie => movie.Name));
			var northernCircuit = movies.CurrentItems.Single(movie => movie.Name == "Northern Circuit");
			Assert.Equal(TimeSpan.FromMinutes(131), northernCircuit.Runtime);
			Assert.Equal("Violence", northernCircuit.RatingWarnings.Single().Warning);
		}


		[Fact]
		public async Task An_unknown_theatre_is_the_endpoint_s_exception_with_the_service_s_message()
		{
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(20));

			var error = await Assert.ThrowsAsync<ApplicationEndpointException>(async () => await Application(_server).TheatreById.With(99).ToTask(cts.Token).GetAsync());

			Assert.Equal("The theatre 99 does not exist.", error.Message);
		}

		[Fact]
		public async Task A_theatre_of_the_list_around_a_position_is_the_theatre_by_its_id_at_its_distance_from_there()
		{
			// The food page keeps one of each theatre (Distinct compares the whole theatre): its list's
			// copy, and the copy by id, whose distance WithDistance works out from the device's region.
			var region = new Region();
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(20));
			var endpoint = Application(_server);

			var listed = await endpoint.TheatresByGeoLocationAsync.With((region, null, "vip")).Source().ToTask(cts.Token).GetAsync();
			var byId = await endpoint.TheatreById.With(1).ToTask(cts.Token).GetAsync();

			Assert.Equal(new Business.Theatre(byId.WithDistance(region)), new Business.Theatre(listed.CurrentItems.Single(theatre => theatre.Id == 1)));
		}
	}
}
