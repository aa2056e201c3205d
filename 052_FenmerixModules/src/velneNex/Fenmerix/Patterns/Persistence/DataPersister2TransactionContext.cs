using Uno;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// The transaction of one update: the value read when it started, and the value the updater
	/// commits. The last commit wins.
	/// </summary>
	public sealed class DataPersister2TransactionContext<T>
	{
		public DataPersister2TransactionContext(DataReaderLoadResult<T> read)
		{
			Read = read;
		}

		public DataReaderLoadResult<T> Read { get; }

		internal bool IsCommitted { get; private set; }

		internal T Committed { get; private set; }

		public void Commit(T value)
		{
			Committed = value;
			IsCommitted = true;
		}
	}
}
