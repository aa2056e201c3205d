using System;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	/// <summary>
	/// The theatres job run as its user runs it: the host with typed commands against the
	/// cinema's services stand-in. The device has no position: the program places it where the
	/// services' IP location says (Toronto).
	/// </summary>
	public class TheatresJobTests
	{
		private const string NoThanks = "tap OnboardingItem_ButtonContent_NoThanks";

		[Fact]
		public async Task The_theatres_tab_lists_the_near_theatres_nearest_first_and_a_theatre_shows_its_showtimes_of_the_picked_date()
		{
			var output = await HostProcess.Run(NoThanks, "tap HomePage_NavigationBar_Theatres", "show",
				"tap Harbourfront Cinemas", "show", "tap More theatre information", "show", "back",
				"tap Today", "tap ListViewItem #2", "show");

			var shows = Shows(output);
			Assert.Equal(4, shows.Length);
			// Within the list's 150 km, nearest first; Ottawa is farther.
			var positions = new[] { "Harbourfront Cinemas", "Yonge & Finch Cinemas", "Mississauga Square Cinemas", "Oshawa Centre Cinemas", "Hamilton Mountain Cinemas" }
				.Select(name => shows[0].IndexOf("TextBlock \"" + name + "\"", StringComparison.Ordinal)).ToArray();
			Assert.DoesNotContain(-1, positions);
			Assert.Equal(positions.OrderBy(position => position), positions);
			Assert.DoesNotContain("Rideau Centre Cinemas", shows[0]);
			// Its showtimes today, at the theatre's time: Paper Moons plays daily at 11:00, 13:30 and 16:00.
			Assert.Contains("Frame TheatresFrame: Telmevan.Corporate.Views.Content.TheatreShowtimesPage", shows[1]);
			Assert.Matches("TextBlock \"Paper Moons\"(\n .*)*\n      (TextBlock|ActiveButton) \"11:00 AM\"\n      (TextBlock|ActiveButton) \"1:30 PM\"\n      (TextBlock|ActiveButton) \"4:00 PM\"\n", shows[1]);
			Assert.Contains("ActiveButton \"Today\"", shows[1]);
			// Its details page.
			Assert.Contains("Frame TheatresFrame: Telmevan.Corporate.Views.Content.TheatreDetailsPage", shows[2]);
			Assert.Contains("TextBlock \"Lakeshore Quay and York Street\"", shows[2]);
			Assert.Contains("TextBlock \"Licensed lounge\"", shows[2]);
			// The second date of the picker: its showtimes are asked for and the page shows that date.
			Assert.Matches("Theatres/1/Showtimes\\?Date=[0-9-]+T00%3A00%3A00-0[45]%3A00", output);
			Assert.Contains("Frame TheatresFrame: Telmevan.Corporate.Views.Content.TheatreShowtimesPage", shows[3]);
			Assert.DoesNotContain("DateTimePickerPage", shows[3]);
			Assert.Matches("\n    ActiveButton \"[A-Z][a-z]{2}, [A-Z][a-z]{2} [0-9]{1,2}\"\n", shows[3]);
		}

		[Fact]
		public async Task Search_lists_the_matching_movies_and_theatres_an_unmatched_text_shows_the_empty_state_and_a_cleared_one_no_results()
		{
			var output = await HostProcess.Run(NoThanks, "tap ActiveButton #1", "type SearchMovies_SearchWhatsOn Star", "show",
				"type SearchMovies_SearchWhatsOn zzz", "show",
				"tap PART_SelectedItemButton", "tap Theatres", "type SearchTheatres_SearchTheatresOrCities Ottawa", "show",
				"type SearchTheatres_SearchTheatresOrCities ", "show",
				"type SearchTheatres_SearchTheatresOrCities Finch", "tap Yonge & Finch Cinemas", "show");

			// The search page and what it opens show in the modal frame, over What's On.
			var shows = Shows(output).Select(show => show.Substring(show.IndexOf("\n  Frame: ", StringComparison.Ordinal) + 3)).ToArray();
			Assert.Equal(5, shows.Length);
			Assert.Contains("TextBlock \"Starfall Academy\"", shows[0]);
			Assert.Single(shows[0].Split('\n'), line => line == "    ListViewItem");
			Assert.Contains("TextBlock \"No results\" uid=Search_EmptyResult", shows[1]);
			Assert.DoesNotContain("ListViewItem", shows[1]);
			// The theatre search is not held to the list's radius.
			Assert.Contains("TextBlock \"Rideau Centre Cinemas\"", shows[2]);
			Assert.Single(shows[2].Split('\n'), line => line == "    ListViewItem");
			Assert.DoesNotContain("ListViewItem", shows[3]);
			Assert.DoesNotContain("No results", shows[3]);
			Assert.StartsWith("Frame: Telmevan.Corporate.Views.Content.TheatreShowtimesPage", shows[4]);
			Assert.Contains("TextBlock \"Yonge & Finch Cinemas\"", shows[4]);
		}

		[Fact]
		public async Task The_theatres_tab_and_a_theatre_s_showtimes_create_their_ad_banners_from_the_page_s_services()
		{
			using (var host = await HostProcess.Start())
			{
				await host.Send("Screen (frame): Telmevan.Corporate.Views.Content.TheatreListPage", NoThanks, "tap HomePage_NavigationBar_Theatres");
				await host.ShowUntil("TextBlock \"Harbourfront Cinemas\"");
				await host.Send("Screen (frame): Telmevan.Corporate.Views.Content.TheatreShowtimesPage", "tap Harbourfront Cinemas");
				await host.ShowUntil("\"4:00 PM\"");
				host.Exit(TimeSpan.FromSeconds(60));
				// Each banner creates its ad (the ads stand-in has none to fill it) with the ad unit
				// of its page, from the services of the page's view model that it finds above it.
				Assert.DoesNotContain(host.Errors, line => line.Contains("Failed to get the view for ads"));
			}
		}

		/// <summary>The answers of the `show` commands: each starts at its "Window:" line and runs over its pages' lines.</summary>
		private static string[] Shows(string output)
			=> output.Split("Window: ").Skip(1)
				.Select(show => "Window: " + string.Join("\n", show.Split('\n').TakeWhile((line, i) => i == 0 || line.StartsWith(" ") || line.StartsWith("Popup: ") || line.StartsWith("Flyout"))) + "\n")
				.ToArray();

		[Fact]
		public async Task With_the_network_off_whats_on_and_the_theatres_show_the_no_network_banner_the_list_fails_to_load_and_with_it_back_on_loads()
		{
			const string Banner = "TextBlock \"No internet connection\" uid=BannerTemplate_NoNetworkError";
			using var host = await HostProcess.Start();
			await host.Until("Screen (frame)");

			// The screen, read again each second (up to 30 times) until it is as awaited.
			async Task<string> ScreenUntil(Func<string, bool> awaited)
			{
				for (var reads = 1; ; reads++)
				{
					host.Type("show", "#");
					await host.Until("#: no such command");
					var screen = string.Join("\n", host.Since("Window: "));
					if (awaited(screen) || reads == 30)
					{
						return screen;
					}
					await Task.Delay(TimeSpan.FromSeconds(1));
				}
			}

			// The banner shows over What's On's loaded movies: the network goes off once they show
			// (offline, their loading fails and the page shows its error instead).
			host.Type(NoThanks);
			await ScreenUntil(screen => screen.Contains("Frame WhatsOnFrame") && screen.Contains("GridViewItem"));
			host.Type("network off");
			await host.Until("network: the device is offline");
			var whatsOn = await ScreenUntil(screen => screen.Contains(Banner));
			host.Type("tap HomePage_NavigationBar_Theatres");
			var failed = await ScreenUntil(screen => screen.Contains("Button \"Try again\""));
			host.Type("network on", "tap Try again");
			await host.Until("Server: GET apis.cinemas.example/prod/application/v1/Theatres?");
			var loaded = await ScreenUntil(screen => screen.Contains("Harbourfront Cinemas") && !screen.Contains(Banner));
			host.Type("network off");
			var offline = await ScreenUntil(screen => screen.Contains(Banner));

			Assert.Contains("Frame WhatsOnFrame", whatsOn);
			Assert.Contains(Banner, whatsOn);
			Assert.Contains("Frame TheatresFrame", failed);
			Assert.Contains("TextBlock \"Check your internet connection and try again.\"", failed);
			Assert.Contains("TextBlock \"Harbourfront Cinemas\"", loaded);
			Assert.DoesNotContain(Banner, loaded);
			Assert.Contains("TextBlock \"Harbourfront Cinemas\"", offline);
			Assert.Contains(Banner, offline);
		}
	}
}
