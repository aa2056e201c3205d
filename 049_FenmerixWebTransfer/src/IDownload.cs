namespace Fenmerix.Web.Transfer
{
	using System;
	using System.Threading;
	using System.Threading.Tasks;

	/// <summary>
	/// One download tied to its source entity. GetContent is meant to be called only in the
	/// Completed state.
	/// </summary>
	public interface IDownload<out T>
	{
		/// <summary>
		/// Gets the current state of the download.
		/// </summary>
		DownloadState State { get; }

		/// <summary>
		/// Gets the date and time at which the download was created.
		/// </summary>
		DateTimeOffset CreatedOn { get; }

		/// <summary>
		/// Gets the date and time at which the download has last been updated.
		/// </summary>
		DateTimeOffset UpdatedOn { get; }

		/// <summary>
		/// Gets the original entity instance on which the download as been created
		/// from the manager.
		/// </summary>
		T Source { get; }

		/// <summary>
		/// Gets the content of the download, can only be used when completed.
		/// </summary>
		/// <param name="ct">The cancellation token.</param>
		/// <returns>An async operation that retrieve the download's content.</returns>
		Task<IDownloadContent> GetContent(CancellationToken ct);

		/// <summary>
		/// Gets and observes the progress of the download.
		/// </summary>
		/// <returns>An observable progress.</returns>
		IObservable<TransferProgress> GetAndObserveProgress();
	}
}
