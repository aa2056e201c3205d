using System.ComponentModel;

namespace velneNex.Fenmerix.Web.Query.Building.Contracts
{
	/// <summary>
	/// Paging settings of a collection whose pages are requested by their index.
	/// </summary>
	public interface IPaginatedByIndexCollectionFeedBuilder : IPaginatedCollectionFeedBuilder<int>
	{
		/// <summary>
		/// The number of items requested for each page.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		int ItemsPerPage { get; }
	}
}
