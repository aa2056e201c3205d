using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	// The first launch's onboarding and coming back to the program, run as the device's user runs
	// them: the host as a process, typed commands, the program's saved settings read from its device folder.
	public class OnboardingJobTests
	{
		private const string Request = "Permission request: android.permission.ACCESS_FINE_LOCATION (allow/deny)";
		private const string WhatsOn = "Screen (frame): Telmevan.Corporate.Views.Content.WhatsOnPage (DataContext: Telmevan.Corporate.Presentation.WhatsOnPageViewModel)";

		[Fact]
		public async Task Turning_on_location_goes_to_whats_on_and_a_permission_taken_back_while_away_is_seen_on_resuming()
		{
			using (var host = new Host())
			{
				await host.Send(Request, "location 43.6532 -79.3832", "tap SetupButton");
				await host.Send(WhatsOn, "allow");
				Assert.True(await host.SettingBecomes("IsOnboardingCompleted", true) && await host.SettingBecomes("IsLocationPermissionAsked", true), host.Settings());
				Assert.True(await host.SettingBecomes("IsLocationPermissionDeclined", false), host.Settings());

				await host.Send("home: the program is in the background", "home");
				await host.Send("deny: android.permission.ACCESS_FINE_LOCATION taken back", "deny");
				await host.Send("reopen: the program is back on the screen", "reopen");
				Assert.True(await host.SettingBecomes("IsLocationPermissionDeclined", true), host.Settings());
			}
		}

		[Fact]
		public async Task Denying_the_location_request_shows_the_location_off_dialog_whose_ok_goes_on_to_whats_on()
		{
			using (var host = new Host())
			{
				await host.Send(Request, "tap SetupButton");
				await host.Send("deny: android.permission.ACCESS_FINE_LOCATION denied", "deny");
				await host.Repeat("ContentDialog: Location is turned off", "show");
				await host.Send(WhatsOn, "tap OK");
				Assert.True(await host.SettingBecomes("IsOnboardingCompleted", true) && await host.SettingBecomes("IsLocationPermissionAsked", true), host.Settings());
				Assert.True(await host.SettingBecomes("IsLocationPermissionDeclined", false), host.Settings());
			}
		}

		// The host on a device folder of its own; each Send types its commands and waits (up to 90 s)
		// for a line that starts with the awaited text (Repeat types its command again every 3 s).
		private sealed class Host : IDisposable
		{
			private readonly string _device = Path.Combine(Path.GetTempPath(), "onboarding-test-" + Guid.NewGuid().ToString("N"));
			private readonly List<string> _lines = new List<string>();
			private readonly Process _process;
			private (string text, TaskCompletionSource<bool> seen) _awaited;

			public Host()
			{
				Directory.CreateDirectory(_device);
				var start = new ProcessStartInfo("dotnet", "exec " + Path.Combine(AppContext.BaseDirectory, "Telmevan.Host.dll"))
				{
					RedirectStandardInput = true,
					RedirectStandardOutput = true,
					RedirectStandardError = true,
					WorkingDirectory = _device,
				};
				start.Environment["DEVICE_DATA_DIR"] = _device;
				_process = Process.Start(start);
				_process.OutputDataReceived += (s, e) =>
				{
					lock (_lines)
					{
						_lines.Add(e.Data);
						if (_awaited.text != null && (e.Data?.StartsWith(_awaited.text) ?? false))
						{
							_awaited.seen.TrySetResult(true);
						}
					}
				};
				_process.ErrorDataReceived += (s, e) => { };
				_process.BeginOutputReadLine();
				_process.BeginErrorReadLine();
			}

			public Task Send(string awaited, params string[] commands) => Send(awaited, null, commands);

			public Task Repeat(string awaited, string command) => Send(awaited, command, command);

			private async Task Send(string awaited, string again, params string[] commands)
			{
				var seen = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
				lock (_lines)
				{
					_awaited = (awaited, seen);
				}
				foreach (var command in commands)
				{
					_process.StandardInput.WriteLine(command);
				}
				var deadline = DateTime.UtcNow.AddSeconds(90);
				while (await Task.WhenAny(seen.Task, Task.Delay(TimeSpan.FromSeconds(again != null ? 3 : 90))) != seen.Task && again != null && DateTime.UtcNow < deadline)
				{
					_process.StandardInput.WriteLine(again);
				}
				lock (_lines)
				{
					Assert.True(seen.Task.IsCompleted, $"no line '{awaited}' in:{Environment.NewLine}{string.Join(Environment.NewLine, _lines)}");
				}
			}

			// The program's user settings as it saved them on the device.
			public string Settings()
			{
				var file = Path.Combine(_device, "files", ".local", "share", "usersettings.json");
				return File.Exists(file) ? File.ReadAllText(file) : "";
			}

			// Waits (up to 20 s) for the saved setting to hold the value.
			public async Task<bool> SettingBecomes(string name, bool value)
			{
				for (var wait = 0; wait < 80; wait++)
				{
					try
					{
						if ((bool?)JsonNode.Parse(Settings())?[name] == value)
						{
							return true;
						}
					}
					catch (System.Text.Json.JsonException)
					{
						// Read while the program writes it.
					}
					await Task.Delay(250);
				}
				return false;
			}

			public void Dispose()
			{
				_process.StandardInput.Close();
				_process.WaitForExit(30000);
				_process.Dispose();
				Directory.Delete(_device, recursive: true);
			}
		}
	}
}
