using System;

namespace velneNex.Fenmerix.Services.Contract.Diagnostics
{
	/// <summary>
	/// Keeps the performance counters of the application: values that are incremented, decremented
	/// or set, and measures of elapsed time. <see cref="Services.Diagnostics.Performance"/> writes to it.
	/// </summary>
	public interface IPerformanceCountersService
	{
		/// <summary>
		/// While false, <see cref="Services.Diagnostics.Performance"/> records nothing.
		/// </summary>
		bool IsEnabled { get; set; }

		void Increment(string key);

		void Decrement(string key);

		void SetCount(string key, long count);

		/// <summary>
		/// Adds one measure of the given duration to the counter.
		/// </summary>
		void AddMeasure(string key, TimeSpan elapsed);

		/// <summary>
		/// Sets every counter back to zero.
		/// </summary>
		void Reset();

		/// <summary>
		/// A report line for each counter, ordered by name.
		/// </summary>
		CounterReport[] GenerateReport();

		/// <summary>
		/// The current value of the counter (the number of measures for a measured key), then each
		/// change.
		/// </summary>
		IObservable<long> ObserveCounter(string key);
	}
}
