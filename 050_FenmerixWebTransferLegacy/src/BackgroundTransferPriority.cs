/*
 * Two transfer priorities; High, value zero, is marked as the fallback.
 */
namespace Fenmerix.Web.Transfer.Legacy
{
    using Uno;

    public enum BackgroundTransferPriority
    {
        [FallbackValue]
        High = 0,

        Normal = 1
    }
}
