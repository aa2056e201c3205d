using System;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// A persister whose value can be observed.
	/// </summary>
	public interface IObservableDataPersister<T> : IDataPersister2<T>
	{
		/// <summary>
		/// The stored value, then the value of each update that changed it.
		/// </summary>
		IObservable<DataReaderLoadResult<T>> GetAndObserve();

		/// <summary>
		/// The value of each update that changed it, from now on.
		/// </summary>
		IObservable<DataReaderLoadResult<T>> Observe();
	}
}
