/*
 * Pairs pagination settings with feed configuration; GetPageData splits a query result into a
 * typed page.
 */
namespace velneNex.Fenmerix.Web.Query.Building
{
    internal interface IPaginatedCollectionFeedConfiguration<TPageInfo, TQueryResult, out TItem> : Contracts.IPaginatedCollectionFeedBuilder<TPageInfo>, IFeedConfiguration<TQueryResult>
    {
        IPageData<TPageInfo, TItem> GetPageData(TPageInfo current, TQueryResult result);
    }
}
