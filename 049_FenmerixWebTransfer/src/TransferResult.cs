namespace Fenmerix.Web.Transfer
{
	using System;
	using System.IO;

	/// <summary>
	/// Outcome handed to ITransferHandler.Complete. State is read from FinalProgress, so a null
	/// progress makes State throw NullReferenceException.
	/// </summary>
	public class TransferResult<T>
	{
		/// <param name="transferId">The identifier of the transfer.</param>
		/// <param name="source">The original item.</param>
		/// <param name="uri">The URI used for the transfer.</param>
		/// <param name="enqueuedDate">The date at which the transfer was enqueued.</param>
		/// <param name="progress">The final progress of the transfer (cannot be the initial progress nor the transfer progress).</param>
		/// <param name="content">The content, if any (available only on complete and if the transfer result is to a file).</param>
		public TransferResult(string transferId, T source, Uri uri, DateTimeOffset enqueuedDate, TransferProgress progress, FileInfo content)
		{
			TransferId = transferId;
			Source = source;
			Uri = uri;
			// FinalProgress should be the final snapshot. Only final states are accepted by
			// UriTransferHandler.Complete.
			FinalProgress = progress;
			Content = content;
			EnqueuedDate = enqueuedDate;
		}

		/// <summary>
		/// Gets the identifier of the transfer.
		/// </summary>
		public string TransferId { get; }

		/// <summary>
		/// Gets the source entity.
		/// </summary>
		public T Source { get; }

		/// <summary>
		/// Gets the URI that was used for the transfer.
		/// </summary>
		public Uri Uri { get; set; }

		/// <summary>
		/// Gets the date at which the transfer was enqueued (may differ than request date).
		/// </summary>
		public DateTimeOffset EnqueuedDate { get; }

		/// <summary>
		/// Gets the final transfer progress, ie when transfer completes and
		/// indicates if it did fail or succeed.
		/// </summary>
		public TransferProgress FinalProgress { get; }

		/// <summary>
		/// Gets the final transfer state.
		/// </summary>
		public TransferState State => this.FinalProgress.State;

		/// <summary>
		/// Gets the content, if any (available only on complete and if the transfer result is to a file).
		/// </summary>
		public FileInfo Content { get; }
	}
}
