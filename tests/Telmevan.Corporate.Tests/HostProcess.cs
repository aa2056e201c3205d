using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	/// <summary>
	/// The host run as its own process, as the device's user runs it: the Telmevan.Host.dll built
	/// beside the tests (no build of its own), a device folder of its own, command lines typed on
	/// its input, its output lines kept (standard error apart) and awaited line by line. A few hosts
	/// run at once, however many tests do: a host that waits for its turn has not started yet.
	/// </summary>
	public sealed class HostProcess : IDisposable
	{
		private const string FirstPage = "Screen (frame)";
		private static readonly TimeSpan LineTimeout = TimeSpan.FromSeconds(120);
		private static readonly SemaphoreSlim s_turns = new SemaphoreSlim(Math.Max(2, Environment.ProcessorCount / 2));

		private readonly string _device;
		private readonly bool _ownDevice;
		private readonly List<string> _lines = new List<string>();
		private readonly List<string> _errors = new List<string>();
		private readonly Process _process;
		private TaskCompletionSource<bool> _newLine = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
		private int _read;
		private bool _exited;

		private HostProcess(string device, (string Name, string Value)[] environment, string link = null)
		{
			_ownDevice = device == null;
			_device = device ?? Path.Combine(Path.GetTempPath(), "host-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(_device);
			var start = new ProcessStartInfo("dotnet", "exec " + Path.Combine(AppContext.BaseDirectory, "Telmevan.Host.dll") + (link == null ? "" : " " + link))
			{
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
				WorkingDirectory = _device,
			};
			start.Environment["DEVICE_DATA_DIR"] = _device;
			Array.ForEach(environment, variable => start.Environment[variable.Name] = variable.Value);
			_process = Process.Start(start);
			_process.OutputDataReceived += (s, e) =>
			{
				lock (_lines)
				{
					_lines.Add(e.Data ?? "");
					_newLine.TrySetResult(true);
					_newLine = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
				}
			};
			_process.ErrorDataReceived += (s, e) =>
			{
				lock (_lines)
				{
					_errors.Add(e.Data ?? "");
				}
			};
			_process.BeginOutputReadLine();
			_process.BeginErrorReadLine();
		}

		/// <summary>
		/// Starts the host, once it has its turn, on a device folder of its own (deleted when it is
		/// disposed) or on the one given (kept, for a next launch), with the environment variables given.
		/// </summary>
		public static Task<HostProcess> Start(string device = null, params (string Name, string Value)[] environment)
			=> Launch(null, device, environment);

		/// <summary>
		/// A first launch that types the script once the first page has shown and the program has
		/// had 5 s to set it up ("@N" waits, once the host has done the lines before, N seconds
		/// before the next line), ends its input and gives its whole output, its lines ended by '\n'.
		/// </summary>
		public static async Task<string> Run(params string[] script)
		{
			using var host = await Start();
			await host.Until(FirstPage);
			foreach (var line in script.Length == 0 ? script : new[] { "@5" }.Concat(script))
			{
				if (line.StartsWith("@"))
				{
					// The host answers its lines in turn: once it has answered a line it does not
					// know, it has done all typed before it; the wait counts from there.
					host.Type("#");
					await host.Until("#: no such command");
					await Task.Delay(TimeSpan.FromSeconds(int.Parse(line.Substring(1))));
				}
				else
				{
					host.Type(line);
				}
			}
			host.Exit(TimeSpan.FromSeconds(240));
			return string.Concat(host.Lines.Select(line => line + "\n"));
		}

		/// <summary>
		/// The device's and the theatres' zone (DEVICE_TIME_ZONE, THEATRES_TIME_ZONE): one fixed-offset
		/// zone in which it is now 10 AM to 11 AM, so the day's evening shows are to come and its first
		/// food order window is open, whatever the hour the test runs.
		/// </summary>
		public static (string Name, string Value)[] LateMorning()
		{
			// Hours ahead of UTC, -12 to +11; Etc/GMT-N is N hours ahead.
			var offset = (10 - DateTime.UtcNow.Hour + 36) % 24 - 12;
			var zone = "Etc/GMT" + (offset == 0 ? "" : (-offset).ToString("+0;-0"));
			return new[] { ("DEVICE_TIME_ZONE", zone), ("THEATRES_TIME_ZONE", zone) };
		}

		/// <summary>A launch with the link as the host's argument (a tapped link that starts the program), on a device folder as <see cref="Start"/>.</summary>
		public static async Task<HostProcess> Launch(string link, string device, params (string Name, string Value)[] environment)
		{
			await s_turns.WaitAsync();
			try
			{
				return new HostProcess(device, environment, link);
			}
			catch
			{
				s_turns.Release();
				throw;
			}
		}

		public string[] Lines
		{
			get
			{
				lock (_lines)
				{
					return _lines.ToArray();
				}
			}
		}

		/// <summary>The lines of its standard error (the program's log) so far; all of them once it has exited.</summary>
		public string[] Errors
		{
			get
			{
				lock (_lines)
				{
					return _errors.ToArray();
				}
			}
		}

		public void Type(params string[] commands)
		{
			foreach (var command in commands)
			{
				_process.StandardInput.WriteLine(command);
			}
		}

		/// <summary>The first line after the last one awaited that starts with the text.</summary>
		public Task<string> Until(string start) => Await(line => line.StartsWith(start, StringComparison.Ordinal), $"starts with '{start}'", _read);

		/// <summary>The first line after the last one awaited that contains the text.</summary>
		public Task<string> Expect(string text) => Await(line => line.Contains(text, StringComparison.Ordinal), $"contains '{text}'", _read);

		/// <summary>
		/// Types the commands and waits for a line after them that starts with the awaited text
		/// (with no commands, any line so far counts).
		/// </summary>
		public Task Send(string awaited, params string[] commands)
		{
			var from = commands.Length == 0 ? 0 : Lines.Length;
			Type(commands);
			return Await(line => line.StartsWith(awaited, StringComparison.Ordinal), $"starts with '{awaited}'", from);
		}

		/// <summary>Types the command, again every 3 s, until a line after it starts with the awaited text.</summary>
		public Task Repeat(string awaited, string command)
		{
			var from = Lines.Length;
			Type(command);
			return Await(line => line.StartsWith(awaited, StringComparison.Ordinal), $"starts with '{awaited}'", from, command, TimeSpan.FromSeconds(3));
		}

		/// <summary>Reads the screen (show) every 2 s until a line after the last one awaited contains the text.</summary>
		public Task<string> ShowUntil(string text)
		{
			Type("show");
			return Await(line => line.Contains(text, StringComparison.Ordinal), $"contains '{text}'", _read, "show", TimeSpan.FromSeconds(2));
		}

		/// <summary>
		/// Reads the screen (show) every 2 s until a screen it shows holds no line that contains the
		/// text (a popup gone); the host's answer to a line it does not know closes each screen read.
		/// </summary>
		public async Task ShowUntilGone(string text)
		{
			var deadline = DateTime.UtcNow + LineTimeout;
			while (true)
			{
				var from = Lines.Length;
				Type("show", "#");
				await Await(line => line.StartsWith("#: no such command"), "starts with '#: no such command'", from);
				if (!Lines.Skip(from).TakeWhile(line => !line.StartsWith("#: no such command")).Any(line => line.Contains(text)))
				{
					return;
				}
				if (DateTime.UtcNow >= deadline)
				{
					throw new Xunit.Sdk.XunitException($"A screen with '{text}' still shows:{Environment.NewLine}{string.Join(Environment.NewLine, Lines.Skip(from))}");
				}
				await Task.Delay(TimeSpan.FromSeconds(2));
			}
		}

		public int Count(string text)
		{
			lock (_lines)
			{
				return _lines.Count(line => line.Contains(text));
			}
		}

		/// <summary>The lines from the last one that contains the text on.</summary>
		public string[] Since(string text)
		{
			lock (_lines)
			{
				return _lines.Skip(_lines.FindLastIndex(line => line.Contains(text))).ToArray();
			}
		}

		/// <summary>The program's user settings as it saved them on the device ("" before it has).</summary>
		public string Settings()
		{
			var file = Path.Combine(_device, "files", ".local", "share", "usersettings.json");
			return File.Exists(file) ? File.ReadAllText(file) : "";
		}

		/// <summary>Waits (up to 20 s) for the saved setting to hold the value.</summary>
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

		/// <summary>
		/// The first line from the index on that matches (up to 120 s; the command typed again at
		/// the pace, where one is given); the lines after it are the next ones awaited.
		/// </summary>
		private async Task<string> Await(Predicate<string> match, string what, int from, string again = null, TimeSpan pace = default)
		{
			var deadline = DateTime.UtcNow + LineTimeout;
			var next = DateTime.UtcNow + pace;
			while (true)
			{
				Task newLine;
				lock (_lines)
				{
					var found = _lines.FindIndex(Math.Min(from, _lines.Count), match);
					if (found >= 0)
					{
						_read = found + 1;
						return _lines[found];
					}
					if (DateTime.UtcNow >= deadline)
					{
						throw new Xunit.Sdk.XunitException($"No line that {what} came:{Environment.NewLine}{string.Join(Environment.NewLine, _lines)}"
							+ (_errors.Count > 0 ? $"{Environment.NewLine}Standard error:{Environment.NewLine}{string.Join(Environment.NewLine, _errors)}" : ""));
					}
					newLine = _newLine.Task;
				}
				if (again != null && DateTime.UtcNow >= next)
				{
					Type(again);
					next = DateTime.UtcNow + pace;
				}
				var until = again != null && next < deadline ? next : deadline;
				await Task.WhenAny(newLine, Task.Delay(until - DateTime.UtcNow > TimeSpan.Zero ? until - DateTime.UtcNow : TimeSpan.Zero));
			}
		}

		/// <summary>Ends the input (the host stops as the device's user leaves) and waits for the host to end (after the timeout it is ended).</summary>
		public void Exit(TimeSpan timeout)
		{
			if (_exited)
			{
				return;
			}
			_exited = true;
			_process.StandardInput.Close();
			if (!_process.WaitForExit((int)timeout.TotalMilliseconds))
			{
				_process.Kill(entireProcessTree: true);
			}
			_process.WaitForExit();
		}

		public void Dispose()
		{
			try
			{
				Exit(TimeSpan.FromSeconds(30));
				_process.Dispose();
				if (_ownDevice)
				{
					Directory.Delete(_device, recursive: true);
				}
			}
			finally
			{
				s_turns.Release();
			}
		}
	}
}
