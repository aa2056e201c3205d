namespace velneNex.Fenmerix.Collections
{
	public delegate void NotifyCollectionReadEventHandler(object sender, NotifyCollectionReadEventArgs args);

	/// <summary>
	/// How the items of a collection were read.
	/// </summary>
	public enum NotifyCollectionReadOperation
	{
		Read,
		AccessingByIndex,
		CopyTo,
		Enumerating,
	}
}
