namespace velneNex.Fenmerix.Patterns.Feeds.Decorators
{
	/// <summary>
	/// A feed that only decorates another one; it compares and caches as its inner feed.
	/// </summary>
	public interface IDecoratorFeed
	{
		IFeed Inner { get; }
	}
}
