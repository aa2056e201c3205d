/*
 * Runs onboarding as a device user would, through the host process, and then reads the saved
 * settings to check what it stored. One test allows location and then takes it back while the
 * program is in the background; the other denies it at the request.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	// The first launch's onboarding and coming back to the program, run as the device's user runs
	// them: the host as a process, typed commands, the program's saved settings read from its device folder.
	public class OnboardingJobTests
	{
		/// <summary>
		/// The line the host prints when the program asks for fine location, along with the two
		/// answers it accepts.
		/// </summary>
		private const string Request = "Permission request: android.permission.ACCESS_FINE_LOCATION (allow/deny)";
		/// <summary>
		/// This is both the screen the onboarding must end on and the step that answers the
		/// request.
		/// </summary>
		private const string WhatsOn = "Screen (frame): Telmevan.Corporate.Views.Content.WhatsOnPage (DataContext: Telmevan.Corporate.Presentation.WhatsOnPageViewModel)";

		[Fact]
		public async Task Turning_on_location_goes_to_whats_on_and_a_permission_taken_back_while_away_is_seen_on_resuming()
		{
			using (var host = await HostProcess.Start())
			{
				// The request appears only after a location is given and SetupButton is tapped.
				await host.Send(Request, "location 43.6532 -79.3832", "tap SetupButton");
				await host.Send(WhatsOn, "allow");
				// The saved settings are passed as the assert message, so a failure shows the
				// whole settings file.
				Assert.True(await host.SettingBecomes("IsOnboardingCompleted", true) && await host.SettingBecomes("IsLocationPermissionAsked", true), host.Settings());
				Assert.True(await host.SettingBecomes("IsLocationPermissionDeclined", false), host.Settings());

				await host.Send("home: the program is in the background", "home");
				// Typed while the program is in the background, so the program can only find out
				// on resuming.
				await host.Send("deny: android.permission.ACCESS_FINE_LOCATION taken back", "deny");
				await host.Send("reopen: the program is back on the screen", "reopen");
				// The flag changes only after reopen, which shows the program checks the
				// permission again when it comes back.
				Assert.True(await host.SettingBecomes("IsLocationPermissionDeclined", true), host.Settings());
			}
		}

		[Fact]
		public async Task Denying_the_location_request_shows_the_location_off_dialog_whose_ok_goes_on_to_whats_on()
		{
			using (var host = await HostProcess.Start())
			{
				await host.Send(Request, "tap SetupButton");
				// This expects the host to report the denial before the program's dialog appears.
				await host.Send("deny: android.permission.ACCESS_FINE_LOCATION denied", "deny");
				await host.Repeat("ContentDialog: Location is turned off", "show");
				await host.Send(WhatsOn, "tap OK");
				Assert.True(await host.SettingBecomes("IsOnboardingCompleted", true) && await host.SettingBecomes("IsLocationPermissionAsked", true), host.Settings());
				// After a denial at the request, the declined flag is still expected to stay
				// false.
				Assert.True(await host.SettingBecomes("IsLocationPermissionDeclined", false), host.Settings());
			}
		}

	}
}
