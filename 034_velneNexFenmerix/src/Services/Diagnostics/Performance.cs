using System;
using System.Diagnostics;
using System.Reactive.Disposables;
using velneNex.Fenmerix.Services.Contract.Diagnostics;

namespace velneNex.Fenmerix.Services.Diagnostics
{
	/// <summary>
	/// Entry point of the performance counters for the whole application. Records go to
	/// <see cref="Service"/>, and only while it is set and enabled; otherwise every call does nothing.
	/// </summary>
	public static class Performance
	{
		/// <summary>
		/// Set once at start by the performance counters module.
		/// </summary>
		public static IPerformanceCountersService Service { get; set; }

		/// <summary>
		/// Reads and writes <see cref="IPerformanceCountersService.IsEnabled"/> of the <see cref="Service"/>;
		/// false while no service is set.
		/// </summary>
		public static bool IsEnabled
		{
			get => Service?.IsEnabled ?? false;
			set
			{
				var service = Service;
				if (service != null)
				{
					service.IsEnabled = value;
				}
			}
		}

		public static void Increment(string key)
		{
			if (IsEnabled)
			{
				Service.Increment(key);
			}
		}

		public static void Decrement(string key)
		{
			if (IsEnabled)
			{
				Service.Decrement(key);
			}
		}

		public static void SetCount(string key, long count)
		{
			if (IsEnabled)
			{
				Service.SetCount(key, count);
			}
		}

		/// <summary>
		/// Measures the time until the returned value is disposed.
		/// </summary>
		public static IDisposable Measure(string key)
		{
			var service = Service;
			if (service == null || !service.IsEnabled)
			{
				return Disposable.Empty;
			}

			var watch = Stopwatch.StartNew();
			return Disposable.Create(() => service.AddMeasure(key, watch.Elapsed));
		}

		/// <summary>
		/// Counts one more until the returned value is disposed, e.g. the requests that are running.
		/// </summary>
		public static IDisposable Count(string key)
		{
			var service = Service;
			if (service == null || !service.IsEnabled)
			{
				return Disposable.Empty;
			}

			service.Increment(key);
			return Disposable.Create(() => service.Decrement(key));
		}
	}
}
