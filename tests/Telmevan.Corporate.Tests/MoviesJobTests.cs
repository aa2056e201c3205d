using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Xunit;
using static Telmevan.Corporate.Tests.ServerEndpoints;

namespace Telmevan.Corporate.Tests
{
	// What's on, a movie's details and its showtimes: the job run as its user runs it (the host as a
	// process, typed commands), and the program's endpoints it rests on against the server stand-in.
	public sealed class MoviesJobTests : IDisposable
	{
		/// <summary>
		/// Each expected screen line is this prefix followed by the page's name and, where the step
		/// checks it, its DataContext.
		/// </summary>
		private const string Frame = "Screen (frame): Telmevan.Corporate.Views.Content.";

		/// <summary>
		/// Started when the instance is built, so it is already listening before the test body
		/// runs.
		/// </summary>
		private readonly WebApplication _server = Server.Program.Start();

		public void Dispose() => _server.StopAsync().GetAwaiter().GetResult();

		[Fact]
		public async Task Whats_on_opens_on_today_and_a_movie_opens_its_showtimes_its_details_and_its_trailer_and_a_theatre_s_trailer_plays()
		{
			using (var host = await HostProcess.Start())
			{
				// Giving a location does not leave onboarding; the step only expects the
				// onboarding frame to be on screen.
				await host.Send(Frame + "OnboardingItemPage", "location 43.65 -79.38");
				// Tapping SetupButton raises the location request, and allowing it is what leads
				// to What's On.
				await host.Send(Frame + "WhatsOnPage (DataContext: Telmevan.Corporate.Presentation.WhatsOnPageViewModel)", "tap SetupButton", "allow");
				// Today's movies show without a date being picked; the French one is not in the market's language.
				await host.Repeat("      TextBlock \"Northern Circuit\"", "show");
				// Checked only once the English title is listed, so the list has loaded.
				Assert.DoesNotContain(host.Lines, line => line.Contains("Les Jardins d'hiver"));

				await host.Send(Frame + "MovieShowtimesPage (DataContext: Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel)", "tap Northern Circuit");
				// The "Opened …" text shows that the showtimes page has its movie's data before
				// the details are opened.
				await host.Repeat("    TextBlock \"Opened ", "show");
				await host.Send(Frame + "MovieDetailsPage (DataContext: Telmevan.Corporate.Presentation.MovieDetailsPageViewModel)", "tap Movie details");
				await host.Repeat("    TextBlock \"Dana Whitfield, Rafael Ortiz\"", "show");
				// Back returns to the showtimes page, which is where the trailer button lives.
				await host.Send(Frame + "MovieShowtimesPage", "back");

				// The movie's trailer launches its YouTube address; a theatre's trailer plays in the video player with its ad tag.
				await host.Send("Android: start activity Intent { act=android.intent.action.VIEW dat=vnd.youtube:tmv1002trlr }", "tap ShowTrailerButton");

				// Back from the showtimes page to What's On, so the navigation bar can switch to
				// theatres.
				await host.Send(Frame + "WhatsOnPage", "back");
				await host.Send(Frame + "TheatreShowtimesPage", "tap HomePage_NavigationBar_Theatres", "tap Harbourfront Cinemas");
				// Repeats show until the theatre's list has items; the fifth ActiveButton is only
				// tapped after that.
				await host.Repeat("    ListViewItem", "show");
				await host.Send("Media player: given https://videos.cinemas.example/", "tap ActiveButton #5");
				// The player must be given both the video address and an ad tag; a line with only
				// one of them fails.
				Assert.Contains(host.Lines, line => line?.StartsWith("Media player: given ") == true && line.Contains(" with the ad tag https://"));
				await host.Send(Frame + "VideoPlayerPage (DataContext: Telmevan.Corporate.Presentation.VideoPlayerPageViewModel)");
			}
		}

		[Fact]
		public async Task Another_date_changes_a_movie_s_showtimes_and_a_showtime_is_bought_on_the_ticketing_site_once_the_test_pays_it()
		{
			using (var host = await HostProcess.Start())
			{
				await host.Send(Frame + "OnboardingItemPage", "location 43.65 -79.38");
				await host.Send(Frame + "WhatsOnPage (DataContext: Telmevan.Corporate.Presentation.WhatsOnPageViewModel)", "tap SetupButton", "allow");
				await host.Repeat("      TextBlock \"Northern Circuit\"", "show");
				await host.Send(Frame + "MovieShowtimesPage (DataContext: Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel)", "tap Northern Circuit");
				// The date button has to be on screen before it can be tapped in the next step.
				await host.Repeat("    ActiveButton \"Today\"", "show");

				// Another date changes the showtimes; an experience's presentation opens its description.
				await host.Send(Frame + "TheatreDatesPickerPage", "tap Today");
				// Picking the third date item has to send a new showtimes request with a Date
				// query for movie 1002 at theatre 1.
				await host.Send("Server: GET apis.cinemas.example/prod/application/v1/Theatres/1/Movies/1002/Showtimes?Date=", "tap ListViewItem #3");
				await host.Repeat("    ActiveButton \"7:15 PM\"", "show");
				await host.Send(Frame + "PresentationTypeDescriptionPage", "tap IMAX");
				// The program, not the platform, consumes this back press, which closes the
				// description and keeps the showtimes page.
				await host.Send("back: handled by the program", "back");

				// A showtime, once signed in, opens the ticketing site's seats page, unpaid; paid by the
				// test's own call, the site goes on to the order's completion and the program confirms it.
				await host.Send(Frame + "SocialLoginPage", "tap 7:15 PM");
				await host.Send(Frame + "LoginPage", "tap Social_Telmevan_Login");
				await host.Send("Server: GET connect.cinemas.example/Ticketing/Seats/", "type LoginEmail alex.morgan@example.com", "type PasswordBox Popcorn-2024", "tap LoginButton");
				Assert.Contains(host.Lines, line => line == Frame + "WebViewPage (DataContext: Telmevan.Corporate.Presentation.WebViewPageViewModel)");
				// Right after sign-in the order is unpaid, so no confirmation page may have
				// appeared yet.
				Assert.DoesNotContain(host.Lines, line => line?.Contains("TicketPurchaseConfirmationPage") == true);
				var port = host.Lines.First(line => line?.StartsWith("Host: the cinema's services stand-in listens on 127.0.0.1:") == true).Split(':').Last();
				// Splitting "Server: GET connect.cinemas.example/Ticketing/Seats/X -> 200" on '/'
				// and ' ' gives "Server:", "GET", the host, "Ticketing", "Seats" and then X at
				// index 5, the session id.
				var session = host.Lines.First(line => line?.StartsWith("Server: GET connect.cinemas.example/Ticketing/Seats/") == true).Split('/', ' ')[5];
				using (var http = new HttpClient())
				{
					(await http.PostAsync($"http://127.0.0.1:{port}/Ticketing/Test/Pay/{session}?email=alex.morgan@example.com", null)).EnsureSuccessStatusCode();
				}
				// Closing the web view has to load about:blank.
				await host.Send("Web view: loads about:blank", "tap WebViewPage_Close");
				// After the test's payment, tapping the showtime must bring up the confirmation
				// page and not the seats page.
				await host.Send(Frame + "TicketPurchaseConfirmationPage", "tap 7:15 PM");
				// No commands are sent; the step only waits for the booking-details call to
				// succeed.
				await host.Send("Server: POST apis.cinemas.example/prod/connect/v1/GetCompletedBookingDetails -> 200");
			}
		}

		[Fact]
		public async Task A_trailer_is_the_largest_mp4_of_the_movie_s_video_and_an_unknown_video_is_an_error()
		{
			// Bounds both endpoint calls below to 20 seconds, so a hung request fails the test
			// instead of stalling it.
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(20));
			var endpoint = Brightcove(_server);

			// The pair is the language and the video id; among the video's sources, the endpoint
			// must pick the largest MP4, the 1080p one.
			var trailer = await endpoint.TrailerUrl.With(("en", 6301000001002L)).ToTask(cts.Token);
			Assert.Equal("https://videos.cinemas.example/6301000001002/1080p.mp4", trailer.TrailerUrl);
			Assert.Equal("Trailer", trailer.CustomField);

			await Assert.ThrowsAnyAsync<Exception>(async () => await endpoint.TrailerUrl.With(("en", 42L)).ToTask(cts.Token));
		}

		[Fact]
		public async Task A_day_a_movie_does_not_play_at_a_theatre_has_no_showtimes_there()
		{
			// The opera plays at Harbourfront on Sundays only, at 12:55.
			var monday = DateTime.Today.AddDays(((int)DayOfWeek.Monday - (int)DateTime.Today.DayOfWeek + 7) % 7 + 7);
			// Midnight at a fixed UTC−5 offset, so the date sent does not depend on the machine's
			// own zone.
			var day = new DateTimeOffset(monday.Year, monday.Month, monday.Day, 0, 0, 0, TimeSpan.FromHours(-5));
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(20));
			var endpoint = Application(_server);

			var onMonday = await endpoint.ExperienceTypes.With((day, 1009, 1)).ToTask(cts.Token);
			// The day before the chosen Monday is a Sunday, the only day the opera plays there.
			var onSunday = await endpoint.ExperienceTypes.With((day.AddDays(-1), 1009, 1)).ToTask(cts.Token);

			Assert.Empty(onMonday.experienceTypes);
			Assert.Equal(new TimeSpan(12, 55, 0), onSunday.experienceTypes.Single().Showtimes.Single().ShowStartDateTimeWithTimeZone.TimeOfDay);
		}

		[Fact]
		public async Task A_showtime_s_order_stays_unpaid_on_the_ticketing_site_until_the_test_s_own_call_pays_it()
		{
			// The IMAX showtime at Harbourfront (the schedule's second entry) at 19:15, two days on.
			var session = $"2{DateTime.Today.AddDays(2):yyMMdd}1915";
			var site = $"http://{Server.Program.Address(_server)}/Ticketing/";
			// Redirects are not followed, so the paid case can see the 302 itself and its Location
			// header.
			using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });

			var unpaid = await http.GetAsync(site + "Seats/" + session);
			Assert.Equal(HttpStatusCode.OK, unpaid.StatusCode);
			Assert.Contains("data-status=\"unpaid\"", await unpaid.Content.ReadAsStringAsync());

			(await http.PostAsync(site + $"Test/Pay/{session}?email=alex.morgan@example.com", null)).EnsureSuccessStatusCode();
			var paid = await http.GetAsync(site + "Seats/" + session);
			// Once paid, the seats page no longer renders; it redirects to the order's completion
			// page.
			Assert.Equal(HttpStatusCode.Redirect, paid.StatusCode);
			Assert.StartsWith("/Ticketing/OrderComplete/", paid.Headers.Location.OriginalString);
		}

		[Fact]
		public async Task A_movie_s_theatre_expands_to_its_showtimes_and_collapses_and_opens_its_own_showtimes_page()
		{
			using (var host = await HostProcess.Start())
			{
				await host.Send(Frame + "OnboardingItemPage", "location 43.65 -79.38");
				await host.Send(Frame + "WhatsOnPage (DataContext: Telmevan.Corporate.Presentation.WhatsOnPageViewModel)", "tap SetupButton", "allow");
				await host.Repeat("      TextBlock \"Northern Circuit\"", "show");
				await host.Send(Frame + "MovieShowtimesPage (DataContext: Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel)", "tap Northern Circuit");

				// The nearest theatre, Harbourfront (IMAX at 12:30 daily), comes expanded: it collapses, and
				// the next, Yonge & Finch (daily at 16:30), expands.
				await host.Repeat("    ToggleButton [unchecked]", "show");
				// The first toggle reads checked before the tap, so Harbourfront came expanded,
				// and the tap collapses it.
				await host.Send("tapped ToggleButton [checked]", "tap ToggleButton #1");
				await host.Send("tapped ToggleButton [unchecked]", "tap ToggleButton #2");
				// Repeats show until a line with "4:30 PM" appears and returns that line.
				var shown = await host.ShowUntil("\"4:30 PM\"");
				var lines = host.Lines;
				// This walks back from the shown line to its "Window:" header, which covers only
				// that one show's output, and no line there may still list Harbourfront's 12:30
				// PM.
				Assert.DoesNotContain(lines.Take(Array.LastIndexOf(lines, shown)).Reverse().TakeWhile(line => !line.StartsWith("Window: ")), line => line.Contains("\"12:30 PM\""));

				await host.Send(Frame + "TheatreShowtimesPage", "tap Yonge & Finch Cinemas");
				// The address confirms the theatre page opened for Yonge & Finch and not the
				// nearest theatre.
				await host.ShowUntil("TextBlock \"5600 Yonge Street, Toronto, ON, M2M 3T2\"");
			}
		}

		[Fact]
		public async Task A_showtime_s_seats_preview_loads_its_seat_map_from_the_ticketing_site_and_another_showtime_loads_its_own()
		{
			// Three days on, the IMAX showtimes at Harbourfront; Alex's order took J12 at 7:15 PM.
			var day = TimeZoneInfo.ConvertTime(DateTimeOffset.Now, TimeZoneInfo.FindSystemTimeZoneById("America/Toronto")).Date.AddDays(3);
			// The showtime's time is appended later: 1230 for the first preview, 1915 for the
			// second.
			var seatMap = $"https://connect.cinemas.example/Ticketing/SeatMap/2{day:yyMMdd}";
			using (var host = await HostProcess.Start())
			{
				await host.Send(Frame + "OnboardingItemPage", "location 43.65 -79.38");
				await host.Send(Frame + "WhatsOnPage (DataContext: Telmevan.Corporate.Presentation.WhatsOnPageViewModel)", "tap SetupButton", "allow");
				await host.Repeat("      TextBlock \"Northern Circuit\"", "show");
				await host.Send(Frame + "MovieShowtimesPage (DataContext: Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel)", "tap Northern Circuit");
				await host.Repeat("    ActiveButton \"Today\"", "show");
				await host.Send(Frame + "TheatreDatesPickerPage", "tap Today");
				// Here it is the fourth date item, three days on, where the third item was used in
				// the earlier test.
				await host.Send("Server: GET apis.cinemas.example/prod/application/v1/Theatres/1/Movies/1002/Showtimes?Date=", "tap ListViewItem #4");
				await host.Repeat("    ActiveButton \"7:15 PM\"", "show");

				// IMAX comes second on the days the regular showtimes play too (Friday to Sunday).
				var imax = day.DayOfWeek == DayOfWeek.Friday || day.DayOfWeek == DayOfWeek.Saturday || day.DayOfWeek == DayOfWeek.Sunday ? " #2" : "";
				await host.Send("Web view: loads " + seatMap + "1230", "tap \"Seats preview\"" + imax);
				await host.Send("Server: GET connect.cinemas.example/Ticketing/SeatMap/2" + $"{day:yyMMdd}1915 -> 200", "tap \"7:15 PM\"");
				// Checked after the 7:15 PM step, so it proves the second showtime loaded its own
				// map and not the first one's again.
				Assert.Contains("Web view: loads " + seatMap + "1915", host.Lines);

				// The map the site answered: the auditorium's seats, J12 taken by the order.
				var port = host.Lines.First(line => line?.StartsWith("Host: the cinema's services stand-in listens on 127.0.0.1:") == true).Split(':').Last();
				using (var http = new HttpClient())
				{
					var page = await http.GetStringAsync($"http://127.0.0.1:{port}/Ticketing/SeatMap/2{day:yyMMdd}1915");
					Assert.Contains("<td data-seat=\"J12\" class=\"taken\">", page);
					Assert.Contains("<td data-seat=\"J11\" class=\"available\">", page);
				}
			}
		}
	}
}
