namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// The gate of an intent: the feed whose values trigger the executions.
	/// </summary>
	public interface IFeedTrigger : IFeed
	{
	}
}
