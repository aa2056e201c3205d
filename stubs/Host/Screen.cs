// The device's screen as the user sees it: `show`, `tap` and `type` of the host's commands. There
// is no drawing, so the screen is read from the element tree (ScreenTree.cs): the window's content
// and, through it, each frame's page, then what is shown on top (open popups, flyouts, dialogs).
// An element is on the screen when neither it nor an ancestor is collapsed, fully transparent or
// slid out of its parent by its render transform (a visual state's slide); one line is written
// for each that shows text or takes a tap or text. A tap or typed text acts as the touch screen
// and keyboard do through Uno: a button clicks (Click, then its command), a list item is clicked
// or selected, a toggle switches, a Tapped handler runs; typed text changes the box key by key.
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Core;

namespace Host
{
	public static class Screen
	{
		// A screen that loads from the web services shows late: a tap or typing waits this long for its element.
		private static readonly TimeSpan AppearTimeout = TimeSpan.FromSeconds(30);
		// The screen is read again at this pace until it stays the same (the program's work has come to rest).
		private static readonly TimeSpan SettlePace = TimeSpan.FromMilliseconds(250);
		private static readonly TimeSpan SettleTimeout = TimeSpan.FromSeconds(10);

		/// <summary>The screen as it stands, once the program's work has come to rest.</summary>
		public static string Show() => Answer("show", () =>
		{
			var screen = Settle();
			return screen.Length == 0 ? "show: the screen is empty" : screen;
		});

		/// <summary>Taps the <paramref name="nth"/> visible element whose text, x:Name or x:Uid is <paramref name="words"/>.</summary>
		public static string Tap(string words, int nth) => Answer("tap", () =>
		{
			var answer = WaitFor("tap", words, nth, false, ScreenTree.Tap);
			Settle();
			return answer;
		});

		/// <summary>Types <paramref name="text"/> into the text or password box whose x:Name, x:Uid, header or placeholder is <paramref name="words"/>.</summary>
		public static string Type(string words, string text) => Answer("type", () =>
		{
			var answer = WaitFor("type", words, 1, true, (line, last) => ScreenTree.Type(line, text));
			Settle();
			return answer;
		});

		/// <summary>A command that fails (the program's handler threw) says so in its answer; the program goes on.</summary>
		private static string Answer(string command, Func<string> run)
		{
			try
			{
				return run();
			}
			catch (Exception e)
			{
				return $"{command}: {e.GetType().Name}: {e.Message}";
			}
		}

		/// <summary>
		/// Looks for the element on the UI thread until it shows and takes the act (or the time is up:
		/// then the act's last try answers), then acts on it there. What is on top hides what is
		/// under it: the matches of the topmost page count.
		/// </summary>
		private static string WaitFor(string command, string words, int nth, bool textInput, Func<ScreenElement, bool, string> act)
		{
			var deadline = DateTime.UtcNow + AppearTimeout;
			var found = 0;
			while (true)
			{
				var last = DateTime.UtcNow >= deadline;
				var answer = OnUi(CoreDispatcherPriority.Normal, () =>
				{
					var matches = ScreenTree.Read().Where(line => line.IsNamed(words, textInput) && (!textInput || ScreenTree.IsTextInput(line))).ToList();
					var top = matches.Count == 0 ? 0 : matches.Max(line => line.Layer);
					matches = matches.Where(line => line.Layer == top).ToList();
					found = matches.Count;
					return matches.Count >= nth ? act(matches[nth - 1], last) : null;
				});
				if (answer != null)
				{
					return answer;
				}
				if (last)
				{
					return found == 0
						? $"{command}: nothing named '{words}' on the screen"
						: $"{command}: only {found} named '{words}' on the screen, no #{nth}";
				}
				Thread.Sleep(SettlePace);
			}
		}

		/// <summary>Reads the screen until two readings in a row are the same; gives the last reading.</summary>
		private static string Settle()
		{
			var deadline = DateTime.UtcNow + SettleTimeout;
			var last = Read();
			while (DateTime.UtcNow < deadline)
			{
				Thread.Sleep(SettlePace);
				var next = Read();
				if (next == last)
				{
					return next;
				}
				last = next;
			}
			return last;
		}

		// Low priority: the program's own pending work on the UI thread runs first.
		private static string Read() => OnUi(CoreDispatcherPriority.Low, () => ScreenTree.Write(ScreenTree.Read()));

		/// <summary>Runs the work on the UI thread and waits for its result.</summary>
		private static T OnUi<T>(CoreDispatcherPriority priority, Func<T> work)
		{
			var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
			_ = CoreDispatcher.Main.RunAsync(priority, () =>
			{
				try
				{
					done.TrySetResult(work());
				}
				catch (Exception e)
				{
					done.TrySetException(e);
				}
			});
			return done.Task.GetAwaiter().GetResult();
		}
	}
}
