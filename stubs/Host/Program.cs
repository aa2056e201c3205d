// The start: a console program that plays the Android host's part and no more. As Android reads
// the manifest, it finds the program's Application class ([Application]) and its launcher
// activity ([Activity(MainLauncher = true)]), creates them and drives their lifecycle on the main
// looper's thread. Everything after that is the program's own code. The device's user is played
// by typed commands, one a line on standard input, each answered on standard output (Command).
// A URI given as the first argument launches the activity with that link, as a tapped link
// does. The device keeps the program's files and preferences in the folder that the
// DEVICE_DATA_DIR environment variable names (else its default under the temp folder). End of
// input or Ctrl+C pauses and stops the activity (the program sees Suspending) and ends the loop.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Host
{
	public static class Program
	{
		public const string ProgramAssembly = "Telmevan.Corporate";

		private static readonly TimeSpan Patience = TimeSpan.FromSeconds(30);
		private static readonly ManualResetEventSlim s_launched = new ManualResetEventSlim();
		private static Handler s_handler;
		private static Type s_activityType;
		private static Android.App.Activity s_activity;

		public static int Main(string[] args)
		{
			// The device's clock keeps the time of its own zone (DEVICE_TIME_ZONE, else that of the
			// seed's cinemas), not the machine's: the program's "today" is the device's local day.
			System.Environment.SetEnvironmentVariable("TZ", System.Environment.GetEnvironmentVariable("DEVICE_TIME_ZONE") ?? "America/Toronto");
			TimeZoneInfo.ClearCachedData();
			ServerStart.Start();
			var program = Assembly.Load(ProgramAssembly);
			var applicationType = FindApplication(program);
			var activityType = s_activityType = FindMainActivity(program);
			if (applicationType == null || activityType == null)
			{
				Console.WriteLine($"Host: the program's Application ({applicationType?.FullName ?? "missing"}) or launcher activity ({activityType?.FullName ?? "missing"}) is not in the build yet.");
				return 0;
			}
			var dataDir = System.Environment.GetEnvironmentVariable("DEVICE_DATA_DIR");
			if (!string.IsNullOrEmpty(dataDir))
			{
				Android.App.Application.DataRoot = Path.GetFullPath(dataDir);
			}

			Looper.PrepareMainLooper();
			var handler = s_handler = new Handler(Looper.MainLooper);
			var stopping = 0;

			void Stop()
			{
				if (Interlocked.Exchange(ref stopping, 1) == 0)
				{
					handler.Post(() =>
					{
						DeviceUser.PressHome(DeviceUser.TopActivity);
						Looper.MainLooper.Quit();
					});
				}
			}

			Console.CancelKeyPress += (s, e) =>
			{
				e.Cancel = true;
				Stop();
			};
			new Thread(() =>
			{
				string line;
				while ((line = Console.In.ReadLine()) != null)
				{
					var answer = Command(line);
					if (answer != null)
					{
						Console.WriteLine(answer);
					}
				}
				Stop();
			})
			{ IsBackground = true, Name = "input" }.Start();

			handler.Post(() =>
			{
				var application = (Android.App.Application)Activator.CreateInstance(
					applicationType,
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new object[] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer },
					null);
				// As the Android runtime starts the app's process: HOME is the app's files folder,
				// with its XDG data and config folders made under it, so that .NET's special folders
				// (LocalApplicationData, ApplicationData) lie in the device folder.
				var home = application.FilesDir.AbsolutePath;
				System.Environment.SetEnvironmentVariable("HOME", home);
				System.Environment.SetEnvironmentVariable("XDG_DATA_HOME", Directory.CreateDirectory(Path.Combine(home, ".local", "share")).FullName);
				System.Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Directory.CreateDirectory(Path.Combine(home, ".config")).FullName);
				application.OnCreate();
				s_activity = Android.App.Activity.Launch(activityType, args.Length > 0 ? DeviceUser.LinkIntent(activityType, args[0]) : null);
				s_launched.Set();
			});

			Looper.Loop();
			return 0;
		}

		// One typed line: `show`, `tap WORDS [#N]`, `type WORDS TEXT`, `back`, `home`, `reopen`,
		// `open URI`, `allow`, `deny` (in the background: takes back what was granted),
		// `location LAT LON`, `network off|on`. WORDS of `type` is the first word, or
		// the words in double quotes (`type "E-mail address" me@x.com`); TEXT is the rest of the
		// line as typed. Returns the answer to print, null for an empty line.
		public static string Command(string line)
		{
			line = line.Trim();
			if (line.Length == 0)
			{
				return null;
			}
			var space = line.IndexOf(' ');
			var name = space < 0 ? line : line.Substring(0, space);
			var rest = space < 0 ? "" : line.Substring(space + 1).Trim();
			switch (name.ToLowerInvariant())
			{
				case "show":
					return Screen.Show();
				case "tap":
					var nth = 1;
					var hash = rest.LastIndexOf(" #", StringComparison.Ordinal);
					if (hash >= 0 && int.TryParse(rest.Substring(hash + 2), out var n) && n > 0)
					{
						nth = n;
						rest = rest.Substring(0, hash).TrimEnd();
					}
					return rest.Length == 0 ? "tap: which? (tap WORDS [#N])" : Screen.Tap(Unquote(rest), nth);
				case "type":
					var (words, text) = FirstWords(rest);
					return words.Length == 0 ? "type: which box? (type WORDS TEXT)" : Screen.Type(words, text);
				case "back":
					return OnMain("back", () =>
					{
						var top = DeviceUser.TopActivity;
						if (!DeviceUser.IsOnScreen(top))
						{
							return "back: the program is not on the screen";
						}
						return DeviceUser.PressBack(top) ? "back: handled by the program" : $"back: {top.GetType().FullName} finished (the program left the screen)";
					});
				case "home":
					return OnMain("home", () => DeviceUser.PressHome(DeviceUser.TopActivity)
						? "home: the program is in the background"
						: "home: the program is not on the screen");
				case "reopen":
					return OnMain("reopen", () =>
					{
						var top = DeviceUser.TopActivity;
						if (top == null)
						{
							s_activity = Android.App.Activity.Launch(s_activityType);
							return $"reopen: {s_activityType.FullName} launched anew";
						}
						return DeviceUser.Reopen(top) ? "reopen: the program is back on the screen" : "reopen: the program is on the screen already";
					});
				case "open":
					if (!Uri.TryCreate(rest, UriKind.Absolute, out _))
					{
						return $"open: '{rest}' is not a link (open URI, e.g. open telmevan://...)";
					}
					return OnMain("open", () =>
					{
						var link = DeviceUser.LinkIntent(s_activityType, rest);
						if (s_activity == null || s_activity.IsDestroyed || s_activity.IsFinishing)
						{
							s_activity = Android.App.Activity.Launch(s_activityType, link);
							return $"open: {s_activityType.FullName} launched with {rest}";
						}
						DeviceUser.OpenLink(s_activity, link);
						return $"open: {rest} handed to {s_activityType.FullName}";
					});
				case "allow":
				case "deny":
					var allow = name.ToLowerInvariant() == "allow";
					// The program in the background asks nothing new: a deny then, with no request open, is the user's in the device's settings.
					var away = !allow && s_launched.IsSet && !DeviceUser.IsOnScreen(DeviceUser.TopActivity);
					var asked = DeviceUser.AnswerPermissionRequest(allow, away ? TimeSpan.Zero : Patience);
					if (away && asked == null)
					{
						var revoked = DeviceUser.RevokePermissions();
						return revoked.Length == 0
							? $"{name}: the program has no permission to take back"
							: $"{name}: {string.Join(", ", revoked)} taken back in the device's settings";
					}
					return asked == null
						? $"{name}: the program asked for no permission"
						: $"{name}: {string.Join(", ", asked)} {(allow ? "granted" : "denied")}";
				case "location":
					var parts = rest.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
					if (parts.Length != 2
						|| !double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var latitude)
						|| !double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var longitude))
					{
						return "location: LAT LON in degrees, e.g. location 45.5017 -73.5673";
					}
					DeviceUser.MoveTo(latitude, longitude);
					return FormattableString.Invariant($"location: the device is at {latitude}, {longitude}");
				case "network":
					if (rest != "off" && rest != "on")
					{
						return "network: off or on (network off, network on)";
					}
					DeviceUser.SetNetwork(rest == "on");
					return $"network: the device is {(rest == "on" ? "online" : "offline")}";
				default:
					return $"{name}: no such command (show, tap, type, back, home, reopen, open, allow, deny, location, network)";
			}
		}

		// Runs a key or link step on the main looper once the activity is up, and waits for it.
		private static string OnMain(string name, Func<string> step)
		{
			if (!s_launched.Wait(Patience))
			{
				return $"{name}: the program has not started";
			}
			string answer = null;
			var done = new ManualResetEventSlim();
			s_handler.Post(() =>
			{
				try
				{
					answer = step();
				}
				catch (Exception error)
				{
					answer = $"{name}: the program failed: {error.GetType().FullName}: {error.Message}";
				}
				done.Set();
			});
			return done.Wait(Patience) ? answer : $"{name}: the program's UI thread gave no answer in {Patience.TotalSeconds} s";
		}

		private static (string words, string rest) FirstWords(string line)
		{
			if (line.StartsWith("\"", StringComparison.Ordinal))
			{
				var end = line.IndexOf('"', 1);
				if (end > 0)
				{
					return (line.Substring(1, end - 1), line.Substring(end + 1).TrimStart());
				}
			}
			var space = line.IndexOf(' ');
			return space < 0 ? (line, "") : (line.Substring(0, space), line.Substring(space + 1).TrimStart());
		}

		private static string Unquote(string words)
			=> words.Length > 1 && words[0] == '"' && words[words.Length - 1] == '"' ? words.Substring(1, words.Length - 2) : words;

		public static Type FindApplication(Assembly program)
			=> program.GetTypes().FirstOrDefault(t =>
				typeof(Android.App.Application).IsAssignableFrom(t)
				&& t.GetCustomAttributes(typeof(Android.App.ApplicationAttribute), false).Any());

		public static Type FindMainActivity(Assembly program)
			=> program.GetTypes().FirstOrDefault(t =>
				typeof(Android.App.Activity).IsAssignableFrom(t)
				&& t.GetCustomAttributes(typeof(Android.App.ActivityAttribute), false)
					.Cast<Android.App.ActivityAttribute>()
					.Any(a => a.MainLauncher));
	}
}
