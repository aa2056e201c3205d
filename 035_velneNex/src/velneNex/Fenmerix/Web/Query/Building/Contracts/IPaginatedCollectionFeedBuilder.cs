/*
 * Pagination settings: the page info to start from, a next-page threshold, and whether only the
 * first page or all pages are fetched.
 */
using System.ComponentModel;
using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Web.Query.Building.Contracts
{
    public interface IPaginatedCollectionFeedBuilder<TPageInfo>
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
		TPageInfo FirstPage { get; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        int NextPageThreshold { get; }

        [EditorBrowsable(EditorBrowsableState.Never)]
		PaginationProgressMode ProgressMode { get; }
    }
}
