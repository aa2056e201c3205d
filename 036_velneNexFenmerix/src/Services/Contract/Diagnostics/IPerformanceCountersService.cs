using System;

namespace velneNex.Fenmerix.Services.Contract.Diagnostics
{
	/// <summary>
	/// Named counters of the application (requests in progress, view models created...).
	/// </summary>
	public interface IPerformanceCountersService
	{
		void Increment(string key);

		void Decrement(string key);

		void SetCount(string key, long value);

		/// <summary>
		/// The current value of the counter, then each of its changes.
		/// </summary>
		IObservable<long> ObserveCounter(string key);
	}
}
