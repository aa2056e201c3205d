namespace Fenmerix.Web.Transfer
{
	using System;

	/// <summary>
	/// Defines the waiting reasons.
	/// </summary>
	[Flags]
	public enum WaitingReason : byte
	{
		/// <summary>
		/// Flags stored in a byte, so at most eight bit values fit. Reasons can be combined, for
		/// example WiFi and power give 2 | 4 = 6.
		/// </summary>
		Unknown = 0,
		WaitingForBeingEnqueue =  1<<0,
		WaitingForWifi = 1 << 1,
		WaitingForPower = 1 << 2,
		BatteryTooLow = 1 << 3,
		WaitingForNetwork = 1 << 4,
	}
}
