using System.Collections;
using System.Collections.Generic;
using Uno;
using velneNex.Fenmerix.Web.Query.Building;

namespace velneNex.Fenmerix.Web.Query.Collections
{
	/// <summary>
	/// A concrete page data.
	/// </summary>
	/// <typeparam name="TPageInfo">
	///		The type of the info required to requests a next page.
	/// </typeparam>
	/// <typeparam name="TItem">
	///		The type of the items in the page.
	/// </typeparam>
	public class PageData<TPageInfo, TItem> : IPageData<TPageInfo, TItem>
	{
		/// <summary>
		/// Creates a new instance with the provided values.
		/// </summary>
		/// <param name="items">The items this page represents.</param>
		/// <param name="nextPageInfo">
		///		Information providing the info to requests the next page.
		///		It might be [null] if this page is the last one.
		/// </param>
		public PageData(IEnumerable<TItem> items, Option<TPageInfo> nextPageInfo)
		{
			// Items is stored as given, not copied, so a lazy sequence is enumerated each time it
			// is read.
			Items = items;
			// An empty Next means there is no further page to request.
			Next = nextPageInfo;
		}

		/// <inheritdoc />
		public IEnumerable<TItem> Items { get; }

		/// <inheritdoc />
		public Option<TPageInfo> Next { get; }

		/// <inheritdoc />
		/// <remarks>
		/// This explicit interface implementation is added to cast <see cref="Items" />
		/// to the <see cref="IEnumerable"/> instead of the <see cref="IEnumerable{TItem}"/>.
		/// Explicit are used instead of specifying the non-generic version in the class declaration
		/// so the <see cref="System.Linq.Enumerable"/> methods are exposed in the day to day usage.
		/// </remarks>
		IEnumerable IPageData.Items => Items;
	}
}
