using Fenmerix.Patterns.Laziness;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// A feed property of a feed store, whose feed is built on its first read.
	/// </summary>
	public interface ILazyFeedProperty : IPropertyMetadata
	{
		IFeedStore Owner { get; }

		FeedKind Kind { get; }
	}

	/// <summary>
	/// The value a lazy feed property hands out before its feed is built: a proxy that forwards to
	/// that feed.
	/// </summary>
	public interface ILazyFeedPropertyValue
	{
	}
}
