/*
 * Reads the current row of an Android DownloadManager query cursor into an immutable DownloadItem.
 * The item exposes the row's id, file name, URIs, status, reason code and byte counts, plus a
 * progress ratio and a one-line summary. FromCursor reads whichever row the cursor is on, so
 * callers position the cursor before calling it.
 */
using Android.App;
using Android.Database;
using Uno.Extensions;

namespace Fenmerix.Web.Transfer.Legacy
{
	internal class DownloadItem
	{
		public long Id { get; }
		public string FileName { get; }
		public string LocalUri { get; }
		public string SourceUri { get; }
		public DownloadStatus Status { get; }
		/// <summary>
		/// Raw reason code. FromCursor fills PauseReason from this same column.
		/// </summary>
		public int ErrorReason { get; }
		public DownloadPausedReason PauseReason { get; }
		public int DownloadedBytes { get; }
		public int TotalBytes { get; }

		internal DownloadItem(
			long id,
			string fileName,
			string localUri,
			string sourceUri,
			DownloadStatus status,
			int errorReason,
			DownloadPausedReason pauseReason,
			int downloadedBytes,
			int totalBytes)
		{
			Id = id;
			FileName = fileName;
			LocalUri = localUri;
			SourceUri = sourceUri;
			Status = status;
			ErrorReason = errorReason;
			PauseReason = pauseReason;
			DownloadedBytes = downloadedBytes;
			TotalBytes = totalBytes;
		}

		public double GetProgress()
		{
			// Both counts are cast to double, so this is not integer division. For example, 512 of
			// 2048 bytes gives 0.25. With TotalBytes at 0 the result is NaN or infinity rather
			// than an exception.
			return (double)this.DownloadedBytes / (double)this.TotalBytes;
		}

		public override string ToString()
		{
			// Formatted with the invariant culture, giving for example "a.bin, status: Running, 10
			// out of 20".
			return "{0}, status: {1}, {2} out of {3}".InvariantCultureFormat(FileName, Status, DownloadedBytes, TotalBytes);
		}

		internal static DownloadItem FromCursor(ICursor cursor)
		{
			var Id = cursor.GetLong(cursor.GetColumnIndex(DownloadManager.ColumnId));
			var fileName = cursor.GetString(cursor.GetColumnIndex(DownloadManager.ColumnLocalFilename));
			var localUri = cursor.GetString(cursor.GetColumnIndex(DownloadManager.ColumnLocalUri));
			var sourceUri = cursor.GetString(cursor.GetColumnIndex(DownloadManager.ColumnUri));
			var status = (DownloadStatus)cursor.GetInt(cursor.GetColumnIndex(DownloadManager.ColumnStatus));
			var errorReason = cursor.GetInt(cursor.GetColumnIndex(DownloadManager.ColumnReason));
			// DownloadManager keeps a single reason column whose meaning depends on the status.
			// The same integer is therefore stored both raw as the error reason and cast as the
			// pause reason, and Status decides which one applies.
			var pauseReason = (DownloadPausedReason)cursor.GetInt(cursor.GetColumnIndex(DownloadManager.ColumnReason));
			// Byte counts are read with GetInt, so they are held as 32-bit values.
			var downloadedBytes = cursor.GetInt(cursor.GetColumnIndex(DownloadManager.ColumnBytesSoFar));
			var totalBytes = cursor.GetInt(cursor.GetColumnIndex(DownloadManager.ColumnTotalSize));

			var downloadItem = new DownloadItem(Id, fileName, localUri, sourceUri, status, errorReason, pauseReason, downloadedBytes, totalBytes);

			return downloadItem;
		}
	 }
}
