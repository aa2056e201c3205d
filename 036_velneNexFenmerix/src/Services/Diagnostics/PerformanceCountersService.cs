using System;
using System.Collections.Concurrent;
using System.Reactive.Subjects;
using velneNex.Fenmerix.Services.Contract.Diagnostics;

namespace velneNex.Fenmerix.Services.Diagnostics
{
	/// <summary>
	/// Keeps the counters in memory; each counter starts at 0.
	/// </summary>
	public class PerformanceCountersService : IPerformanceCountersService
	{
		private readonly ConcurrentDictionary<string, BehaviorSubject<long>> _counters = new ConcurrentDictionary<string, BehaviorSubject<long>>();

		private BehaviorSubject<long> Get(string key)
			=> _counters.GetOrAdd(key, _ => new BehaviorSubject<long>(0));

		public void Increment(string key) => Add(key, 1);

		public void Decrement(string key) => Add(key, -1);

		public void SetCount(string key, long value) => Get(key).OnNext(value);

		public IObservable<long> ObserveCounter(string key) => Get(key);

		private void Add(string key, long delta)
		{
			var counter = Get(key);
			lock (counter)
			{
				counter.OnNext(counter.Value + delta);
			}
		}
	}
}
