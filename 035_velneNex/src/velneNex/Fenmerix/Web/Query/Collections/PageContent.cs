using System.Collections.Immutable;
using Fenmerix.Feeds.Collections.Extensions;

namespace velneNex.Fenmerix.Web.Query.Collections
{
	internal class PageContent<T> : IPageContent<T>
	{
		private static readonly PageContent<T> _empty;

		public static PageContent<T> End { get; }

		/// <summary>
		/// Creates a new page content with the given items.
		/// </summary>
		/// <param name="items">The items to notify.</param>
		/// <param name="hasMoreItems">
		///  Indicate if this page is the last one.
		///  See <see cref="IPageContent.HasMoreItems"/> for more information.
		/// </param>
		public PageContent(IImmutableList<T> items, bool hasMoreItems = true)
		{
			// A null list becomes an empty one, so Items and Count are never null and consumers
			// need no null check.
			Items = items ?? ImmutableList<T>.Empty;
			Count = (uint)Items.Count;
			HasMoreItems = hasMoreItems;
		}

		/// <inheritdoc />
		public uint Count { get; }

		/// <inheritdoc />
		public IImmutableList<T> Items { get; }

		/// <inheritdoc />
		public bool HasMoreItems { get; }

		/// <summary>
		/// Static constructor.
		/// </summary>
		static PageContent()
		{
			// An empty page that still has more items, in contrast to End, which is empty and
			// marks the last page.
			_empty = new PageContent<T>(ImmutableList<T>.Empty, hasMoreItems: true);
			End = new PageContent<T>(ImmutableList<T>.Empty, hasMoreItems: false);
		}
	}
}
