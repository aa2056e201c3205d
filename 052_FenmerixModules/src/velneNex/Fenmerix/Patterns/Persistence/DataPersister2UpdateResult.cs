namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// What an update did: whether it changed the stored value, and the value stored after it.
	/// </summary>
	public sealed class DataPersister2UpdateResult<T>
	{
		public DataPersister2UpdateResult(bool isUpdated, DataReaderLoadResult<T> updated)
		{
			IsUpdated = isUpdated;
			Updated = updated;
		}

		public bool IsUpdated { get; }

		public DataReaderLoadResult<T> Updated { get; }
	}
}
