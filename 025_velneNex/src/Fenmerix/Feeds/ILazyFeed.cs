using System.Threading.Tasks;

namespace Fenmerix.Feeds
{
	/// <summary>
	/// A feed whose inner feed is built later; the awaiter completes once it is built.
	/// </summary>
	public interface ILazyFeed
	{
		Task MaterializedAwaiter { get; }
	}
}
