namespace Fenmerix.Web.Transfer
{
	using System;

	/// <summary>
	/// Snapshot of a transfer's progress. Instances are built only through the static factories,
	/// which clamp negative byte counts to zero and keep totals at least equal to the transferred
	/// counts.
	/// </summary>
	public class TransferProgress
	{
		/// <summary>
		/// A null progress for a transfer.
		/// </summary>
		public static TransferProgress Null { get; } = new TransferProgress();

		/// <summary>
		/// Calculate the ratio of transfered bytes over the expected number of bytes, capped at 1.
		/// </summary>
		/// <param name = "value">Number of bytes transfered</param>
		/// <param name = "target">Expected number of bytes to transfer</param>
		/// <returns>The progress over 1</returns>
		private static double CalculateProgress(long value, long target)
		{
			// A non-positive target means the total is unknown, so the ratio is reported as 0
			// instead of dividing by zero. Example: 50 of 200 gives 0.25, and 300 of 200 is capped
			// at 1.0.
			if (value < 0 || target <= 0)
			{
				return 0;
			}
			return Math.Min(value / (double)target, 1.0);
		}

		/// <summary>
		/// Calculate Progress based on Upload, Download , MAx of upload and mx of download
		/// </summary>
		/// <param name="uploaded">Bytes uploaded</param>
		/// <param name="totalToUpload">Expected number of bytes to upload (negative if not applicable)</param>
		/// <param name="downloaded">Bytes downloaded</param>
		/// <param name="totalToDownload">Expected number of bytes to download (negative if not applicable)</param>
		/// <returns>The overall progress over 1</returns>
		private static double CalculateProgress(long uploaded, long totalToUpload, long downloaded, long totalToDownload)
		{
			// A negative total means that direction is not applicable. When both totals are zero
			// or negative, there is nothing to measure.
			if (totalToUpload <= 0 && totalToDownload <= 0)
			{
				return 0;
			}

			// With both sizes known, the result is bytes over bytes. Example: 100 of 100 uploaded
			// plus 50 of 300 downloaded gives 150 / 400 = 0.375. Clamping happens only on the
			// counts, so the result can exceed 1.
			if (totalToUpload >= 0 && totalToDownload >= 0)
			{
				return (Math.Max(0, uploaded) + Math.Max(0, downloaded)) / (double)(totalToUpload + totalToDownload);
			}

			// Upload alone fills at most 80%, and download alone fills from 10% to 100%. Example:
			// 50 of 100 uploaded gives 0.4, and 50 of 100 downloaded gives 0.1 + 0.45 = 0.55.
			if (totalToUpload >= 0)
			{
				// only upload
				return 0.8 * CalculateProgress(uploaded, totalToUpload);
			}

			if (totalToDownload >= 0)
			{
				// only download
				return 0.1 + (0.9 * CalculateProgress(downloaded, totalToDownload));
			}

			return 0;
		}

		/// <summary>
		/// Create a waiting TransferProgress.
		/// </summary>
		/// <param name="reason">The reason of the waiting.</param>
		/// <returns>The TransferProgress to be sued when waiting.</returns>
		public static TransferProgress CreateWaiting(WaitingReason reason = WaitingReason.Unknown)
			=> new TransferProgress
			{
				State = TransferState.Waiting,
				WaitingReason = reason,
				Uploaded = 0,
				TotalToUpload = 0,
				UploadProgress = 0,
				StatusCode = null,
				Downloaded = 0,
				TotalToDownload = 0,
				DownloadProgress = 0,
				Progress = 0,
			};

		/// <summary>
		/// Create a TransferProgress for an upload in progress.
		/// </summary>
		/// <param name="uploaded">Bytes uploaded</param>
		/// <param name="totalToUpload">Expected number of bytes to upload</param>
		/// <returns>The TransferProgress to be sued when uploading.</returns>
		public static TransferProgress CreateUpload(long uploaded, long totalToUpload)
		{
			// Raising the total to the uploaded count keeps UploadProgress within 0 to 1 when the
			// reported total is too small or unknown.
			uploaded = Math.Max(uploaded, 0);
			totalToUpload = Math.Max(totalToUpload, uploaded); // Ensure that totalToUpload is at least uploaded
			return new TransferProgress
			{
				State = TransferState.Transferring,
				Uploaded = uploaded,
				TotalToUpload = totalToUpload,
				UploadProgress = CalculateProgress(uploaded, totalToUpload),
				StatusCode = null,
				Downloaded = 0,
				TotalToDownload = 0, 
				DownloadProgress = 0,
				Progress = CalculateProgress(uploaded, totalToUpload, -1, -1),
			};
		}

		/// <summary>
		/// Create a TransferProgress for a download in progress.
		/// </summary>
		/// <param name="uploaded">Bytes uploaded</param>
		/// <param name="statusCode">The HTTP status code.</param>
		/// <param name="downloaded">Bytes downloaded</param>
		/// <param name="totalToDownload">Bytes to download.</param>
		/// <returns>The TransferProgress to be sued when downloading.</returns>
		public static TransferProgress CreateDownload(long uploaded, long? statusCode, long downloaded, long totalToDownload)
		{
			// In the download phase the upload is treated as finished, so the uploaded count is
			// used as its own total and UploadProgress is 1.
			uploaded = Math.Max(uploaded, 0);
			downloaded = Math.Max(downloaded, 0);
			totalToDownload = Math.Max(totalToDownload, downloaded); // Ensure that totalToDownload is at least downloaded
			return new TransferProgress
			{
				State = TransferState.Transferring,
				Uploaded = uploaded,
				TotalToUpload = uploaded,
				UploadProgress = 1,
				StatusCode = statusCode,
				Downloaded = downloaded,
				TotalToDownload = totalToDownload,
				DownloadProgress = CalculateProgress(downloaded, totalToDownload),
				Progress = CalculateProgress(uploaded, uploaded, downloaded, totalToDownload),
			};
		}

		/// <summary>
		/// Create a TransferProgress for a paused transfer in progress.
		/// </summary>
		/// <param name="uploaded">Bytes uploaded</param>
		/// <param name="totalToUpload">Expected number of bytes to upload </param>
		/// <param name="statusCode">The HTTP status code.</param>
		/// <param name="downloaded">Bytes downloaded</param>
		/// <param name="totalToDownload">Expected number of bytes to download</param>
		/// <param name="pauseReason">The reason for the pause.</param>
		/// <returns>The TransferProgress to be sued when downloading or uploading in pause.</returns>
		public static TransferProgress CreatePaused(long uploaded, long totalToUpload, long? statusCode, long downloaded, long totalToDownload, PauseReason pauseReason = PauseReason.Unknown)
		{
			// Both directions are clamped on their own terms, so the paused snapshot can keep a
			// partial upload as well as a partial download.
			uploaded = Math.Max(uploaded, 0);
			totalToUpload = Math.Max(totalToUpload, uploaded); // Ensure that totalToUpload is at least uploaded
			downloaded = Math.Max(downloaded, 0);
			totalToDownload = Math.Max(totalToDownload, downloaded); // Ensure that totalToDownload is at least downloaded
			return new TransferProgress
			{
				State = TransferState.Paused,
				PauseReason = pauseReason,
				Uploaded = uploaded,
				TotalToUpload = totalToUpload,
				UploadProgress = CalculateProgress(uploaded, totalToUpload),
				StatusCode = statusCode,
				Downloaded = downloaded,
				TotalToDownload = totalToDownload,
				DownloadProgress = CalculateProgress(downloaded, totalToDownload),
				Progress = CalculateProgress(uploaded, totalToUpload, downloaded, totalToDownload),// use only download if we want to notify steps by steps
			};
		}

		/// <summary>
		/// Create a TransferProgress for a completing transfer.
		/// </summary>
		/// <param name="uploaded">Bytes uploaded</param>
		/// <param name="statusCode">The HTTP status code.</param>
		/// <param name="downloaded">Bytes downloaded</param>
		/// <returns>The TransferProgress to be sued when a transfer is completing.</returns>
		public static TransferProgress CreateCompleting(long uploaded, long? statusCode, long downloaded)
		{
			// Totals are set equal to the transferred counts, and every ratio is forced to 1, so a
			// completing transfer always reports full progress even when the sizes were never
			// known.
			uploaded = Math.Max(uploaded, 0);
			downloaded = Math.Max(downloaded, 0);
			return new TransferProgress
			{
				State = TransferState.Completing,
				Uploaded = uploaded,
				TotalToUpload = uploaded,
				UploadProgress = 1, // ensure to be 100% in the case of we don't know the total to download
									// to avoid suck in completion which means we wait another state change to obtain Done()
				StatusCode = statusCode,
				Downloaded = downloaded,
				TotalToDownload = downloaded,
				DownloadProgress = 1, // ensure to be 100% in the case of we don't know the total to download
									  // to avoid suck in completion which means we wait another state change to obtain Done()
				Progress = 1,
			};
		}

		/// <summary>
		/// Create a TransferProgress for a completed transfer.
		/// </summary>
		/// <param name="uploaded">Bytes uploaded</param>
		/// <param name="statusCode">The HTTP status code.</param>
		/// <param name="downloaded">Bytes downloaded</param>
		/// <returns>The TransferProgress to be used when a transfer is completed.</returns>
		public static TransferProgress CreateCompleted(long uploaded, long? statusCode, long downloaded)
		{
			uploaded = Math.Max(uploaded, 0);
			downloaded = Math.Max(downloaded, 0);
			return new TransferProgress
			{
				State = TransferState.Completed,
				Uploaded = uploaded,
				TotalToUpload = uploaded,
				UploadProgress = 1,
				StatusCode = statusCode,
				Downloaded = downloaded,
				TotalToDownload = downloaded,
				DownloadProgress = 1,
				Progress = 1,
			};
		}

		/// <summary>
		/// Create a TransferProgress for a completed download of which only the bytes downloaded
		/// may be known (-1 when they are not either).
		/// </summary>
		public static TransferProgress CreateCompleted(long downloaded)
			=> CreateCompleted(-1, null, downloaded);

		/// <summary>
		/// Create a TransferProgress for a cancelled transfer.
		/// </summary>
		/// <returns>The TransferProgress to be used when a transfer is cancelled.</returns>
		public static TransferProgress CreateCancelled()
			=> new TransferProgress
			{
				State = TransferState.Cancelled,
				Uploaded = null,
				TotalToUpload = null,
				UploadProgress = 1,
				StatusCode = null,
				Downloaded = null,
				TotalToDownload = null,
				DownloadProgress = 1,
				Progress = 1,
			};

		/// <summary>
		/// Create a TransferProgress for a failed transfer.
		/// </summary>
		/// <param name="errorReason">The reason of the error.</param>
		/// <returns>The TransferProgress to be used whena transfer fails.</returns>
		public static TransferProgress CreateError(ErrorReason errorReason = ErrorReason.Unknown)
			=> new TransferProgress
			{
				State = TransferState.Failed,
				ErrorReason = errorReason,
				Uploaded = null,
				TotalToUpload = null,
				UploadProgress = 1,
				StatusCode = null,
				Downloaded = null,
				TotalToDownload = null,
				DownloadProgress = 1,
				Progress = 1,
			};

		/// <summary>
		/// Not public, so every instance outside the assembly and its subclasses comes from the
		/// factories, the Null instance, or a subclass.
		/// </summary>
		protected internal TransferProgress()
		{
		}

		/// <summary>
		/// Combined ratio of both directions, normally from 0 to 1. Cancelled, failed, completing
		/// and completed snapshots report 1.
		/// </summary>
		public double Progress { get; private set; }

		//
		// Uploading progress
		//

		/// <summary>
		/// Gets the number of bytes that were successfully uploaded for this transfer.
		/// </summary>
		public long? Uploaded { get; private set; }

		/// <summary>
		/// Gets the number of bytes to upload for this request (or zero if unknown).
		/// </summary>
		public long? TotalToUpload { get; private set; }

		/// <summary>
		/// Gets the ratio of bytes that are currently being uploaded.
		/// </summary>
		public double UploadProgress { get; private set; }


		//
		// Downloading progress
		//


		/// <summary>
		/// Gets the number of bytes {that were successfully downloaded for this transfer.
		/// </summary>
		public long? Downloaded { get; private set; }

		/// <summary>
		/// Gets the number of bytes to download for this transfer (or zero if unknown).
		/// </summary>
		public long? TotalToDownload { get; private set; }

		/// <summary>
		/// Gets the ratio of bytes that are currently being downloaded.
		/// </summary>
		public double DownloadProgress { get; private set; }


		//
		// Result properties
		//

		/// <summary>
		/// Gets the current HTTP Status code of whatever response is being processed at the moment (if any).
		/// </summary>
		public long? StatusCode { get; private set; }

		/// <summary>
		/// Gets the current state of this transfer.
		/// </summary>
		public TransferState State { get; private set; }

		/// <summary>
		/// Gets the reason for which this operation is waiting (if it is).
		/// </summary>
		public WaitingReason WaitingReason { get; private set; }

		/// <summary>
		/// Gets the reason for which this operation failed (only in case the State is Failed).
		/// </summary>
		public ErrorReason ErrorReason { get; private set; }

		/// <summary>
		/// Gets the reason for which this operation is pause (if it is).
		/// </summary>
		public PauseReason PauseReason { get; private set; }

		/// <inheritdoc />
		public override string ToString() => $"State = {State}; Progress = {Progress}; ErrorReason = {ErrorReason}; PauseReason = {PauseReason}";
	}
}
