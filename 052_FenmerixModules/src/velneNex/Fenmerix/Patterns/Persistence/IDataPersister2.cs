using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// Reads and writes a stored value. An update runs in a transaction: the updater reads the
	/// stored value from its context and commits the new one; nothing is written when it commits
	/// nothing.
	/// </summary>
	public interface IDataPersister2<T> : IDataReader<T>
	{
		Task<DataPersister2UpdateResult<T>> Update(CancellationToken ct, DataPersister2UpdaterWithContext<T> updater, object correlationTag = null);

		Task<DataPersister2UpdateResult<T>> Update(CancellationToken ct, DataPersister2AsyncUpdaterWithContext<T> asyncUpdater, object correlationTag = null);
	}

	public delegate void DataPersister2UpdaterWithContext<T>(DataPersister2TransactionContext<T> context);

	public delegate Task DataPersister2AsyncUpdaterWithContext<T>(CancellationToken ct, DataPersister2TransactionContext<T> context);
}
