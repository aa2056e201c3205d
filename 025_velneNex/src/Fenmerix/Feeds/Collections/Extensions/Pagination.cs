using System.Collections.Immutable;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Concurrency;
using Uno;

namespace Fenmerix.Feeds.Collections.Extensions
{
	/// <summary>
	/// A content of page.
	/// </summary>
	public interface IPageContent
	{
		/// <summary>
		/// Number of items in this page.
		/// </summary>
		uint Count { get; }

		/// <summary>
		/// Are there more items after this page?
		/// </summary>
		bool HasMoreItems { get; }
	}

	/// <summary>
	/// A content of page.
	/// </summary>
	public interface IPageContent<T> : IPageContent
	{
		/// <summary>
		/// Items of the page.
		/// </summary>
		IImmutableList<T> Items { get; }
	}

	/// <summary>
	/// An extension allowing pagination using simple FuncAsync.
	/// </summary>
	public interface IPaginationExtension
	{
		/// <summary>
		/// Gets if there are more items to load.
		/// </summary>
		bool HasMoreItems { get; }

		/// <summary>
		/// Asynchronously loads more items.
		/// </summary>
		///  <param name="ct"></param>
		/// <param name="count">Number of items to retreive</param>
		/// <returns>Page which has just been loaded.</returns>
		Task<IPageContent> LoadMore(CancellationToken ct, uint count);
	}
}
