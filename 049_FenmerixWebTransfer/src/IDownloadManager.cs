namespace Fenmerix.Web.Transfer
{
	using System;
	using System.Collections.Immutable;
	using System.Threading;
	using System.Threading.Tasks;

	/// <summary>
	/// Manages downloads keyed by source entity. Get returns null when no download is pending,
	/// whereas GetOrCreate always returns one.
	/// </summary>
	public interface IDownloadManager<T>
	{
		/// <summary>
		/// Gets or create the download for a given entity.
		/// </summary>
		/// <param name="ct">The cancellation token.</param>
		/// <param name="item">The entity for which the download must be retrieved or created.</param>
		/// <returns>An asynchronous operation that returns the download.</returns>
		Task<IDownload<T>> GetOrCreate(CancellationToken ct, T item);

		/// <summary>
		/// Gets the pending download for a given entity.
		/// </summary>
		/// <param name="ct">The cancellation token.</param>
		/// <param name="item">The entity for which the download must be retrieved.</param>
		/// <returns>An asynchronous operation that returns the pending download or null if not pending download exist.</returns>
		Task<IDownload<T>> Get(CancellationToken ct, T item);

		/// <summary>
		/// Gets and observes all pending downloads.
		/// </summary>
		/// <returns>A read-only collection of pending download with in progress, paused, or error states.</returns>
		IObservable<IImmutableList<IDownload<T>>> GetAndObserveDownloads();

		/// <summary>
		/// Gets and observes the progress for the download of a given entity.
		/// </summary>
		/// <param name="item">The entity for which the download progress must be retrieved.</param>
		/// <returns>An observable progress</returns>
		IObservable<TransferProgress> GetAndObserveProgress(T item);

		/// <summary>
		/// Refresh the download for a given entity.
		/// </summary>
		/// <remarks>If re-executed all the time, instance must be disposed otherwise will leak.</remarks>
		/// <param name="ct">The cancellation token.</param>
		/// <param name="item">The entity for which the download must be refreshed.</param>
		/// <returns>An asynchronous operation that returns the completed download.</returns>
		Task<IDownload<T>> Refresh(CancellationToken ct, T item);

		/// <summary>
		/// Removes the download of a given entity, cancelling it if not yet completed.
		/// </summary>
		/// <param name="ct">The cancellation token.</param>
		/// <param name="item">The entity for which the download must be stopped and removed.</param>
		/// <returns>An asynchronous operation that returns the file result or null if the download was never performed or has been stopped before completion.</returns>
		Task Remove(CancellationToken ct, T item);
	}
}
