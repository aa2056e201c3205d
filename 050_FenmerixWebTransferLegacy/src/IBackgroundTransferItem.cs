namespace Fenmerix.Web.Transfer.Legacy
{
    using velneNex.Fenmerix;
    using System;
    using System.Collections.Generic;
    using System.Reactive;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// One queued upload or download, observed and controlled through this contract.
    /// </summary>
    public interface IBackgroundTransferItem
    {
        string Id { get; }

        // Url or Path
        string SourceUri { get; }

        /// <summary>
        /// Url or path, the counterpart of SourceUri.
        /// </summary>
        string DestinationUri { get; }

        DateTime EnqueueDate { get; }

        /// <summary>
        /// Null until the item's first update after enqueueing.
        /// </summary>
        DateTime? LastUpdateDate { get; }

        // Define Http method used while uploading/downloading a file.
        // Defaults to POST if not set.
        string Method { get; }

        /// <summary>
        /// Caller-defined key/value pairs stored with the item.
        /// </summary>
        IDictionary<string, string> ExtraData { get; }

        /// <summary>
        /// Should cellular data be used ?
        /// </summary>
        TransferPreference TransferPreference { get; }

        IDictionary<string, string> Headers { get; }

        /// <summary>
        /// Content to send when uploading.
        /// </summary>
        IStreamProvider UploadContent { get; }

        /// <summary>
        /// Async, so the downloaded stream can be fetched lazily and cancelled through ct.
        /// </summary>
        Task<IStreamProvider> GetDownloadContent(CancellationToken ct);

        /// <summary>
        /// Defines general transfer priority.
        /// </summary>
        BackgroundTransferPriority Priority { get; }

        /// <summary>
        /// Cancel the background transfer (will remove it from the queue).
        /// </summary>
        Task Cancel(CancellationToken ct);

        /// <summary>
        /// Pause the background transfer. (return silently if already paused)
        /// </summary>
        Task Pause(CancellationToken ct);

        /// <summary>
        /// Resume the background transfer. (return silently if already resumed)
        /// </summary>
        Task Resume(CancellationToken ct);

        /// <summary>
        /// Gets and observes the state of the background transfer.
        /// </summary>
        IObservable<BackgroundTransferState> GetAndObserveState();
    }
}
