using System;
using System.Diagnostics;
using System.Reactive.Disposables;
using velneNex.Fenmerix.Services.Contract.Diagnostics;

namespace velneNex.Fenmerix.Services.Diagnostics
{
	/// <summary>
	/// The performance counters of the application. Nothing is counted unless counters are enabled
	/// and a service is set (by the performance counters module).
	/// </summary>
	public static class Performance
	{
		public static bool IsEnabled { get; set; }

		public static IPerformanceCountersService Service { get; set; }

		private static IPerformanceCountersService ActiveService => IsEnabled ? Service : null;

		public static void Increment(string key) => ActiveService?.Increment(key);

		public static void Decrement(string key) => ActiveService?.Decrement(key);

		public static void SetCount(string key, long value) => ActiveService?.SetCount(key, value);

		/// <summary>
		/// Counts one more until the result is disposed (e.g. the requests in progress).
		/// </summary>
		public static IDisposable Count(string key)
		{
			var service = ActiveService;
			if (service == null)
			{
				return Disposable.Empty;
			}

			service.Increment(key);
			return Disposable.Create(() => service.Decrement(key));
		}

		/// <summary>
		/// Measures the time until the result is disposed: the counter of the key counts the
		/// measures, and the '.Duration' one keeps the last duration in milliseconds.
		/// </summary>
		public static IDisposable Measure(string key)
		{
			var service = ActiveService;
			if (service == null)
			{
				return Disposable.Empty;
			}

			var watch = Stopwatch.StartNew();
			return Disposable.Create(() =>
			{
				service.Increment(key);
				service.SetCount(key + ".Duration", watch.ElapsedMilliseconds);
			});
		}

		public static void Measure(string key, Action action)
		{
			using (Measure(key))
			{
				action();
			}
		}

		public static T Measure<T>(string key, Func<T> func)
		{
			using (Measure(key))
			{
				return func();
			}
		}
	}
}
