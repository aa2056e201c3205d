namespace Fenmerix.Web.Transfer.Legacy
{
    using System;

    /// <summary>
    /// Flags with byte backing: several reasons can combine, and at most eight bits are available.
    /// </summary>
    [Flags]
    public enum WaitingReason : byte
    {
        /// <summary>
        /// Zero means no flags set, so test bits with HasFlag rather than equality.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// this task is waiting while added to queue.
        /// </summary>
        WaitingForBeingEnqueue = 1 << 0,

        /// <summary>
        /// Wifi connection needed by NetworkSetting.
        /// </summary>
        WaitingForWifi = 1 << 1,

        /// <summary>
        /// Device has job-charging configuration.
        /// </summary>
        WaitingForPower = 1 << 2,

        /// <summary>
        /// Battery status too low.
        /// </summary>
        BatteryTooLow = 1 << 3,

        /// <summary>
        /// Waiting network. (e.g. Lost network connection.
        /// </summary>
        WaitingForNetwork = 1 << 4
    }
}
