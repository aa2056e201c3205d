namespace Fenmerix.Web.Transfer
{
	/// <summary>
	/// Represents the state of a transfer.
	/// </summary>
	public enum TransferState
	{
		/// <summary>
		/// This transfer hasn't stared yet.
		/// </summary>
		Waiting = 0,

		/// <summary>
		/// This transfer has been paused for any reason.
		/// </summary>
		Paused = 1,

		/// <summary>
		/// The transfer is currently running.
		/// </summary>
		Transferring = 2,

		/// <summary>
		/// The whole transfer has been processed and the data is being completed.
		/// Only available for some platform (eg. Android).
		/// </summary>
		Completing = 3,

		/// <summary>
		/// Transfer completed (this is the final state of a transfer, once done not event active activity is processed).
		/// </summary>
		Completed = 501,

		/// <summary>
		/// The transfer was cancelled. 
		/// </summary>
		Cancelled = 502,

		/// <summary>
		/// This download has completed with an error.
		/// </summary>
		Failed = 503,
	}
}
