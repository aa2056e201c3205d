/*
 * Network preference for transfers; Mobile, zero, is marked as the fallback.
 */
namespace Fenmerix.Web.Transfer.Legacy
{
    using Uno;

    public enum TransferPreference
    {
        [FallbackValue]
        Mobile = 0,

        Wifi = 1
    }
}
