/*
 * States a transfer can be in; zero, Waiting, is the default.
 */
namespace Fenmerix.Web.Transfer.Legacy
{
    public enum TransferState
    {
        Waiting = 0,

        Paused = 1,

        Transferring = 2,

        Complete = 3,

        WaitingRetry = 4,

        Error = 5,
    }
}
