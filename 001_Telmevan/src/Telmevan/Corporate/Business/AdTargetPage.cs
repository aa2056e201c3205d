/*
 * Pages an ad can be targeted to; None, zero, is the default.
 */
namespace Telmevan.Corporate.Business
{
    public enum AdTargetPage
    {
        None = 0,
        Account,
        Theatres,
        Movies,
        Scene,
        News,
        Trailers,
        Magazine,
        X1
    }
}
