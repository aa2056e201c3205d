namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// A collection feed, seen through the feed of its collection.
	/// </summary>
	public interface ICollectionFeed
	{
		string Name { get; }

		IFeed Source { get; }
	}

	public interface ICollectionFeed<T>
	{
		Feed<FeedCollection<T>> Source { get; }
	}

	public interface ICollectionFeed<TIn, TOutItem>
	{
		Feed<TIn, FeedCollection<TOutItem>> Source { get; }
	}
}
