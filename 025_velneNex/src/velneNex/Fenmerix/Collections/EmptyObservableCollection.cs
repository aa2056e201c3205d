using velneNex.Fenmerix.Patterns.Feeds;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// The empty observable collection: it holds no item and never changes.
	/// </summary>
	internal static class EmptyObservableCollection<T>
	{
		public static IObservableCollection<T> Instance => FeedCollection<T>.Empty;
	}
}
