/*
 * Launches the host twice on one device folder that the test makes and deletes itself. The first
 * run sets a location, taps setup and allows the permission; the second starts bare. The test
 * checks that the request, then its grant, came before the what's-on screen, and that the second
 * run opens on that screen with no request.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	public class HostCommandsTests
	{
		private const string WhatsOn = "Screen (frame): Telmevan.Corporate.Views.Content.WhatsOnPage (DataContext: Telmevan.Corporate.Presentation.WhatsOnPageViewModel)";

		[Fact]
		public async Task Allowing_the_onboarding_location_request_goes_on_to_whats_on_and_the_next_launch_keeps_the_settings_and_the_permission()
		{
			var device = Path.Combine(Path.GetTempPath(), "host-commands-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(device);
			try
			{
				var first = await RunHost(device, WhatsOn, "location 45.5017 -73.5673", "tap SetupButton", "allow");
				var second = await RunHost(device, "Screen (frame)");

				var request = Array.IndexOf(first, "Permission request: android.permission.ACCESS_FINE_LOCATION (allow/deny)");
				var answer = Array.IndexOf(first, "allow: android.permission.ACCESS_FINE_LOCATION granted");
				// IndexOf gives -1 for a missing line, so the checks also fail when a line is
				// absent; the first run's output is the failure message.
				Assert.True(request >= 0 && answer > request && Array.IndexOf(first, WhatsOn) > answer, string.Join(Environment.NewLine, first));
				Assert.Equal(WhatsOn, second.First(l => l.StartsWith("Screen (frame)")));
				Assert.DoesNotContain(second, l => l.StartsWith("Permission request"));
			}
			finally
			{
				Directory.Delete(device, recursive: true);
			}
		}

		// Runs the host on the device folder with the commands typed, until a line starts with
		// the awaited text, then ends its input; returns its output lines.
		private static async Task<string[]> RunHost(string device, string awaited, params string[] commands)
		{
			using var host = await HostProcess.Start(device);
			host.Type(commands);
			await host.Until(awaited);
			// Exit waits up to 30 s before ending the process, so Lines then holds the run's
			// output.
			host.Exit(TimeSpan.FromSeconds(30));
			return host.Lines;
		}
	}
}
