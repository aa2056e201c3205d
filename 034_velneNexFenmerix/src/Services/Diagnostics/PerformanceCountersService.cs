/*
 * Keeps each key's counter as a BehaviorSubject of its count plus a running total of measured
 * time, created on the first call naming that key. Every write goes through Update, which under
 * one lock gets or creates the counter and pushes the new count, so observers see each change.
 * Reset zeroes counts and totals but keeps the counters and their observers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reactive.Subjects;
using velneNex.Fenmerix.Services.Contract.Diagnostics;

namespace velneNex.Fenmerix.Services.Diagnostics
{
	/// <summary>
	/// Keeps the counters in memory, one per key, created on first use.
	/// </summary>
	public class PerformanceCountersService : IPerformanceCountersService
	{
		private readonly object _gate = new object();
		private readonly Dictionary<string, Counter> _counters = new Dictionary<string, Counter>();

		public bool IsEnabled { get; set; }

		public void Increment(string key) => Update(key, counter => counter.Value + 1);

		public void Decrement(string key) => Update(key, counter => counter.Value - 1);

		public void SetCount(string key, long count) => Update(key, _ => count);

		/// <summary>
		/// A measure adds its duration and counts one, so Value is the number of measures: 20 ms
		/// then 30 ms gives Value 2 and Total 50 ms.
		/// </summary>
		public void AddMeasure(string key, TimeSpan elapsed)
			=> Update(key, counter =>
			{
				counter.Total += elapsed;
				return counter.Value + 1;
			});

		public void Reset()
		{
			lock (_gate)
			{
				foreach (var counter in _counters.Values)
				{
					counter.Total = TimeSpan.Zero;
					counter.Set(0);
				}
			}
		}

		public CounterReport[] GenerateReport()
		{
			lock (_gate)
			{
				return _counters
					.OrderBy(pair => pair.Key, StringComparer.Ordinal)
					.Select(pair => new CounterReport(pair.Key, pair.Value.ToString()))
					.ToArray();
			}
		}

		public IObservable<long> ObserveCounter(string key)
		{
			lock (_gate)
			{
				// Returns the subject itself, so a subscriber gets the current count first; an
				// unknown key is created here at zero.
				return Get(key).Values;
			}
		}

		private void Update(string key, Func<Counter, long> update)
		{
			lock (_gate)
			{
				var counter = Get(key);
				counter.Set(update(counter));
			}
		}

		private Counter Get(string key)
		{
			if (!_counters.TryGetValue(key, out var counter))
			{
				_counters[key] = counter = new Counter();
			}

			return counter;
		}

		private class Counter
		{
			private readonly BehaviorSubject<long> _values = new BehaviorSubject<long>(0);

			public long Value => _values.Value;

			/// <summary>
			/// The time of all measures; stays zero for a counter that is only counted.
			/// </summary>
			public TimeSpan Total { get; set; }

			public IObservable<long> Values => _values;

			public void Set(long value) => _values.OnNext(value);

			public override string ToString()
			{
				if (Total == TimeSpan.Zero)
				{
					return Value.ToString(CultureInfo.InvariantCulture);
				}

				// Value can be zero with a nonzero Total after SetCount(0), hence the guard;
				// otherwise 50 ms over 2 measures averages 25 ms.
				var average = Value == 0 ? 0 : Total.TotalMilliseconds / Value;
				return string.Format(CultureInfo.InvariantCulture, "{0} measures, {1:0.##} ms in total, {2:0.##} ms on average", Value, Total.TotalMilliseconds, average);
			}
		}
	}
}
