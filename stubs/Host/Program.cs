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
			ServerStart.Start();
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
				while (Console.In.ReadLine() != null)
				{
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
