/*
 * Reasons a transfer may be paused; zero, Unknown, is the default.
 */
namespace Fenmerix.Web.Transfer.Legacy
{
    public enum PauseReason
    {
        Unknown = 0,

        QueuedForWifi = 1,

        WaitingForNetwork = 2,

        WaitingToRetry = 3
    }
}
