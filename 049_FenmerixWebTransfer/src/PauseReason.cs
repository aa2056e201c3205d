namespace Fenmerix.Web.Transfer
{
	/// <summary>
	/// Values beyond Unknown distinguish network waits from an explicit pause made by the
	/// application.
	/// </summary>
	public enum PauseReason
	{
		/// <summary>
		/// Indicates that the transfer service reported a pause but did not specify any reason.
		/// </summary>
		Unknown = 0,

		/// <summary>
		/// This transfer was been queued to be transfered later
		/// and has not yet been transfered due to its preference for WiFi.
		/// </summary>
		QueuedForWifi,

		//
		//Paused because of network problems
		//

		/// <summary>
		/// This transfer was queued to be transfered later and will not be transferred
		/// until the device waits for a network connectivity to proceed.
		/// </summary>
		WaitingForNetwork,

		/// <summary>
		/// This transfer encountered a network error and is taking a break before trying again.
		/// </summary>
		WaitingToRetry,

		/// <summary>
		/// The transfer is paused by the application.
		/// </summary>
		Application,
	}
}
