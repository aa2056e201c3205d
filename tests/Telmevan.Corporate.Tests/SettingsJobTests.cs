using System;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	// The settings, the web page and the video page, run as the device's user runs them: the host as
	// a process on a device folder of its own, typed commands, the lines the screen and the
	// stand-ins write.
	public class SettingsJobTests
	{
		private static readonly string[] Onboarding = { "location 43.65 -79.38", "tap SetupButton", "allow" };
		private const string WhatsOn = "Screen (frame): Telmevan.Corporate.Views.Content.WhatsOnPage (DataContext: Telmevan.Corporate.Presentation.WhatsOnPageViewModel)";

		[Fact]
		public async Task Terms_and_privacy_show_the_agreement_and_the_environment_picked_in_the_settings_is_saved_and_the_services_are_asked_there()
		{
			using (var host = await HostProcess.Start())
			{
				await host.Send(WhatsOn, Onboarding);
				await host.Send("Screen (frame): Telmevan.Corporate.Views.Content.SettingsPage", "tap Home_NavigationBar_Account", "tap Account_Settings");
				// Terms and privacy shows the agreement the server gives.
				await host.Send("Server: POST apis.cinemas.example/prod/connect/v1/GetUserAgreement -> 200", "tap Settings_TermsAndPrivacy");
				await host.Repeat("      TextBlock \"Terms of use. These terms apply", "show");
				await host.Send("back: handled by the program", "back");
				// Seven taps on the version number show the environment switcher.
				await host.Send("Popup: Popup", Enumerable.Repeat("tap Button", 7).Concat(new[] { "tap ComboBox", "show" }).ToArray());
				await host.Send("Server: POST apis.cinemas.example/uat/connect/v1/CreateApplicationSession", "tap UAT");
				await host.Send("    TextBlock \"https://apis.cinemas.example/uat/application/v1/\"", "show");

				Assert.Equal("UAT", (string)JsonNode.Parse(host.Settings())?["Environment"]);
			}
		}

		[Fact]
		public async Task A_web_page_whose_host_does_not_resolve_shows_the_error_whose_retry_loads_it_again_and_close_goes_back()
		{
			using (var host = await HostProcess.Start())
			{
				await host.Send(WhatsOn, Onboarding);
				// The account page's help button opens the FAQ in the web page.
				await host.Send("Screen (frame): Telmevan.Corporate.Views.Content.AccountPage", "tap Home_NavigationBar_Account");
				await host.Send("Web view: loads https://help.cinemas.example/hc/en", "tap ActiveButton");
				await host.Send("    TextBlock \"This content could not be loaded.\"", "tap \"Try again\"", "show");
				Assert.Equal(2, host.Lines.Count(line => line == "Web view: loads https://help.cinemas.example/hc/en"));

				await host.Send("tapped TextBlock \"Settings\"", "tap WebViewPage_Close", "tap Account_Settings");
			}
		}

		[Fact]
		public async Task Enable_location_in_the_settings_once_allowed_offers_the_location_settings_and_says_nothing_of_a_location_turned_off()
		{
			using (var host = await HostProcess.Start())
			{
				await host.Send(WhatsOn, "location 43.65 -79.38", "tap \"No thanks\"");
				await host.Send("Screen (frame): Telmevan.Corporate.Views.Content.SettingsPage", "tap Home_NavigationBar_Account", "tap Account_Settings");
				await host.Send("Permission request: android.permission.ACCESS_FINE_LOCATION", "tap \"Enable location\"");
				await host.Send("allow: android.permission.ACCESS_FINE_LOCATION granted", "allow");
				await host.ShowUntil("TextBlock \"Manage location settings\"");
				Assert.DoesNotContain(host.Lines, line => line?.StartsWith("ContentDialog: Location is turned off") == true);
			}
		}
	}
}
