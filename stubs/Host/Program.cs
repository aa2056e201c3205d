// The start: a console program that plays the Android host's part and no more. As Android reads
// the manifest, it finds the program's Application class ([Application]) and its launcher
// activity ([Activity(MainLauncher = true)]), creates them and drives their lifecycle on the main
// looper's thread. Everything after that is the program's own code. End of input or Ctrl+C pauses
// and stops the activity (the program sees Suspending) and ends the loop.
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.OS;
using Android.Runtime;

namespace Host
{
	public static class Program
	{
		public const string ProgramAssembly = "Telmevan.Corporate";

		public static int Main(string[] args)
		{
			var program = Assembly.Load(ProgramAssembly);
			var applicationType = FindApplication(program);
			var activityType = FindMainActivity(program);
			if (applicationType == null || activityType == null)
			{
				Console.WriteLine($"Host: the program's Application ({applicationType?.FullName ?? "missing"}) or launcher activity ({activityType?.FullName ?? "missing"}) is not in the build yet.");
				return 0;
			}

			Looper.PrepareMainLooper();
			var handler = new Handler(Looper.MainLooper);
			Android.App.Activity activity = null;
			var stopping = 0;

			void Stop()
			{
				if (Interlocked.Exchange(ref stopping, 1) == 0)
				{
					handler.Post(() =>
					{
						activity?.PerformPause();
						activity?.PerformStop();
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
				application.OnCreate();
				activity = Android.App.Activity.Launch(activityType);
			});

			Looper.Loop();
			return 0;
		}

		// One typed line: `show`, `tap WORDS [#N]`, `type WORDS TEXT`. WORDS of `type` is the first
		// word, or the words in double quotes (`type "E-mail address" me@x.com`); TEXT is the rest
		// of the line as typed. Returns the answer to print, null for an empty line.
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
				default:
					return $"{name}: no such command";
			}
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
