namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// Notify the occurrence of a collection read.
	/// </summary>
	public interface INotifyCollectionRead
	{
		/// <summary>
		/// Raised when the collection is read, not when it changes.
		/// </summary>
		event NotifyCollectionReadEventHandler CollectionRead;
	}
}
