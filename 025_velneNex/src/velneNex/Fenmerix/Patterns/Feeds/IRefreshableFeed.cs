using System.Reactive;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// A feed that accepts refresh signals; the refreshes of its parents do not go through it.
	/// </summary>
	public interface IRefreshableFeed : IFeed
	{
		/// <summary>
		/// Registers a signal that refreshes this feed; returns false when it was already
		/// registered.
		/// </summary>
		bool RegisterRefresh(Feed<Unit> signal);
	}
}
