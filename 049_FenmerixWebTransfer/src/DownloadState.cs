namespace Fenmerix.Web.Transfer
{
	/// <summary>
	/// Represents the state of a download.
	/// </summary>
	public enum DownloadState
	{
		/// <summary>
		/// The download is currently in progress.
		/// </summary>
		Downloading,

		/// <summary>
		/// The has a completed download available.
		/// </summary>
		Completed,

		/// <summary>
		/// The download failed.
		/// </summary>
		Failed
	}
}
