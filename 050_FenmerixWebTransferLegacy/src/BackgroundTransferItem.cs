/*
 * Wraps one Android DownloadManager download, found by its numeric Id, and turns it into a
 * reactive stream of transfer states. GetAndObserveDownloadItem takes a snapshot query, registers
 * a DownloadObserver on that cursor and queries again on each change notification. GetCurrentState
 * maps each DownloadItem to a BackgroundTransferState, with helpers translating pause and failure
 * reasons. GetDownloadContent reads the first state and, when it is Complete, opens the file at
 * DestinationUri. Cancel, Pause and Resume cast the owner service to BackgroundTransferService and
 * pass the Id to it. Equality and hashing go by Id alone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Microsoft.Extensions.Logging;
using Fenmerix.Web.Transfer.Legacyr;
using Uno.Extensions;
using Uno.Logging;
using DownloadManager = Android.App.DownloadManager;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;

namespace Fenmerix.Web.Transfer.Legacy
{
    public class BackgroundTransferItem : IBackgroundTransferItemInternal
    {
        /// <summary>
        /// Built from Id on the first observation, then reused by every later query, including the
        /// re-queries made for each change.
        /// </summary>
        private DownloadManager.Query _query;

        /// <summary>
        /// Stored after a not-null check. State observation and every command cast it to
        /// BackgroundTransferService, so another implementation fails those calls with
        /// InvalidCastException.
        /// </summary>
        private readonly IBackgroundTransferService _ownerService;

        /// <summary>
        /// Equality projection holding only Id, so Equals agrees with GetHashCode.
        /// </summary>
        private static readonly Func<BackgroundTransferItem, object[]> Fields =
            obj => new object[] {obj.Id};

        /// <summary>
        /// Gets and observe the current state of the download.
        /// </summary>
        /// <returns>Stream of the state <see cref="BackgroundTransferState"/></returns>
        public IObservable<BackgroundTransferState> GetAndObserveState()
        {
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug("Getting and observing background transfer state.");
            }
            var item = GetAndObserveDownloadItem();
            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info($"Return current background transfer state '{item?.Select(GetCurrentState)}'.");
            }
            // The first state emitted comes from the snapshot taken at call time. It is null when
            // no download row matches the Id.
            return item.Select(GetCurrentState);
        }

        private async Task<IStreamProvider> InnerGetContent(CancellationToken ct)
        {
            // The file is checked once, here. The returned provider opens a new read-only stream
            // every time it is invoked, so a file deleted later makes that open fail instead.
            if (File.Exists(DestinationUri))
            {
                return new ActionStreamProvider("application/octet-stream",
                    async (ict, mode) => File.OpenRead(DestinationUri));
            }
            throw new FileNotFoundException("Current download destination path doesn't exists");
        }

        /// <summary>
        /// A null item means the download row was not found, and the state is then null as well.
        /// </summary>
        private BackgroundTransferState GetCurrentState(DownloadItem item)
        {
            if (item == null)
            {
                return null;
            }

            switch (item.Status)
            {
                // A paused download keeps its progress so the state still carries the percentage,
                // along with the translated reason.
                case DownloadStatus.Paused:
                    var reason = GetPauseReason(item);
                    return BackgroundTransferState.CreatePaused(item.GetProgress(), reason);
                case DownloadStatus.Pending:
                    return BackgroundTransferState.CreateWaiting(WaitingReason.WaitingForBeingEnqueue);
                case DownloadStatus.Running:
                    return BackgroundTransferState.CreateDownload(statusCode: null, downloadPercentage: item.GetProgress());
                case DownloadStatus.Successful:
                    return BackgroundTransferState.CreateComplete(statusCode: null);
                case DownloadStatus.Failed:
                    var error = GetErrorReason(item);
                    return BackgroundTransferState.CreateError(error);
                // An unmapped status throws inside the Select, so the state stream ends with an
                // error.
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// DownloadManager reports either an HTTP status or a DownloadError code in one integer.
        /// Both kinds are compared as ints, so 404 gives NotFound and
        /// DownloadError.InsufficientSpace gives InsufficientSpace. Any code not listed gives
        /// Unknown.
        /// </summary>
        private ErrorReason GetErrorReason(DownloadItem item)
        {
            switch (item.ErrorReason)
            {
                case (int)HttpStatusCode.BadRequest:
                    return ErrorReason.BadRequest;
                case (int)HttpStatusCode.Unauthorized:
                    return ErrorReason.Unauthorized;
                case (int)HttpStatusCode.Forbidden:
                    return ErrorReason.Forbidden;
                case (int)HttpStatusCode.NotFound:
                    return ErrorReason.NotFound;
                case (int)HttpStatusCode.InternalServerError:
                    return ErrorReason.InternalServerError;
                case (int)HttpStatusCode.BadGateway:
                    return ErrorReason.BadGateway;
                case (int)HttpStatusCode.ServiceUnavailable:
                    return ErrorReason.GatewayTimeout;
                case (int)DownloadError.CannotResume:
                    return ErrorReason.CannotResume;
                case (int)DownloadError.DeviceNotFound:
                    return ErrorReason.DeviceNotFound;
                case (int)DownloadError.FileAlreadyExists:
                    return ErrorReason.FileAlreadyExists;
                case (int)DownloadError.FileError:
                    return ErrorReason.FileError;
                case (int)DownloadError.HttpDataError:
                    return ErrorReason.HttpDataError;
                case (int)DownloadError.InsufficientSpace:
                    return ErrorReason.InsufficientSpace;
                case (int)DownloadError.TooManyRedirects:
                    return ErrorReason.TooManyRedirects;
                case (int)DownloadError.UnhandledHttpCode:
                    return ErrorReason.UnhandledHttpCode;    
                default:
                    return ErrorReason.Unknown;
            }
        }

        /// <summary>
        /// Pause reasons with no case here, such as an unknown reason, become PauseReason.Unknown.
        /// </summary>
        private PauseReason GetPauseReason(DownloadItem item)
        {
            switch (item.PauseReason)
            {
                case DownloadPausedReason.QueuedForWifi:
                    return PauseReason.QueuedForWifi;
                case DownloadPausedReason.WaitingForNetwork:
                    return PauseReason.WaitingForNetwork;
                case DownloadPausedReason.WaitingToRetry:
                    return PauseReason.WaitingToRetry;
                default:
                    return PauseReason.Unknown;
            }
        }


        
        /// <summary>
        /// Queries at call time, not at subscription. On each change it re-queries and reads the
        /// first row. A vanished row (null) ends the stream without emitting anything. The stream
        /// also ends at the first Successful item. The snapshot, even if null, is prepended.
        /// Finally releases the observer and the snapshot cursor when the subscription completes,
        /// fails or is disposed.
        /// </summary>
        private IObservable<DownloadItem> GetAndObserveDownloadItem()
        {
            _query = _query ?? GetQuery();
            var service = (BackgroundTransferService) _ownerService;

            var observedCursor = service.InternalDownloadManager.InvokeQuery(_query);
            // The cursor must be positioned on its row before FromCursor reads it.
            observedCursor.MoveToFirst();
            // A count of zero means no download has this Id.
            DownloadItem currentDownloadItem = observedCursor.Count > 0 ? DownloadItem.FromCursor(observedCursor) : null;

            var obs = new DownloadObserver();
            // The snapshot cursor stays open because the observer hangs on it. It is closed only
            // in Finally below.
            observedCursor.RegisterContentObserver(obs);
            return obs.ObserveChange().Select(_ =>
                {
                    var current = service.InternalDownloadManager.InvokeQuery(_query);
                    // Each re-query cursor is closed on both paths, so only the snapshot cursor
                    // lives across notifications.
                    if (current.Count == 0)
                    {
                        current.Close();
                        return null;
                    }
                    current.MoveToFirst();
                    var item = DownloadItem.FromCursor(current);
                    current.Close();
                    return item;
                })
                .TakeWhile(item => item != null)
                .TakeWhileWithLast(downloadItem => downloadItem.Status != DownloadStatus.Successful)
                .StartWith(currentDownloadItem)
                .Finally(() =>
                {
                    observedCursor.UnregisterContentObserver(obs);
                    observedCursor.Close();
                });
        }

        private DownloadManager.Query GetQuery()
        {
            var query = new DownloadManager.Query();
            // Id must be text that long.Parse accepts, or a FormatException is thrown on the first
            // observation.
            query.SetFilterById(long.Parse(Id));
            return query;
        }

        /// <summary>
        /// Cancel transfer
        /// </summary>
        /// <returns>Task of the cancellation</returns>
        public async Task Cancel(CancellationToken ct)
        {
            var service = (BackgroundTransferService) _ownerService;

            // The Id identifies the download to the service; this item keeps no state of its own
            // for it.
            await service.Cancel(ct, Id);
        }

        /// <summary>
        /// Pause and Resume work like Cancel: they cast the owner service and forward Id with the
        /// token.
        /// </summary>
        public async Task Pause(CancellationToken ct)
        {
            var service = (BackgroundTransferService) _ownerService;
            await service.Pause(ct, Id);            
        }

        public async Task Resume(CancellationToken ct)
        {
            var service = (BackgroundTransferService)_ownerService;
            await service.Resume(ct, Id);
        }

        public override int GetHashCode()
        {
            // A null Id hashes to 0.
            return Id?.GetHashCode() ?? 0;
        }

        public override bool Equals(object obj)
        {
            return this.Equality().Equal(obj, Fields);
        }

        internal BackgroundTransferItem(IBackgroundTransferService ownerService, string id, string sourceUri,
            string destinationUri, IDictionary<string, string> extraData,
            IDictionary<string, string> headers, TransferPreference transferPreference,
            BackgroundTransferPriority priority,
            DateTime enqueueDate = default(DateTime))
        {
            // ownerService is checked for null before it is stored.
            _ownerService = ownerService.Validation().NotNull(nameof(ownerService));
            Id = id;
            SourceUri = sourceUri;
            DestinationUri = destinationUri;
            ExtraData = extraData;
            Headers = headers;
            TransferPreference = transferPreference;
            Priority = priority;
            // EnqueueDate and EnqueuedDate start equal. When no date is passed, both are
            // DateTime.MinValue, and only EnqueueDate can be changed later.
            EnqueueDate = enqueueDate;
            EnqueuedDate = enqueueDate;
        }

        /// <summary>
        /// Gets the identifier of the transfert.
        /// </summary>
        public string Id { get; }

        /// <summary>
        /// Gets the source URI of the transfert.
        /// </summary>
        public string SourceUri { get; }

        /// <summary>
        /// Gets the destination URI of the transfert.
        /// </summary>
        public string DestinationUri { get; }

        /// <summary>
        /// Gets the enqueue date.
        /// </summary>
        public DateTime EnqueuedDate { get; }

        /// <summary>
        /// Gets the last update date.
        /// </summary>
        public DateTime? LastUpdateDate { get; }

        /// <summary>
        /// Gets the HTTP method.
        /// </summary>
        public string Method { get; }

        /// <summary>
        /// Gets the extra data.
        /// </summary>
        public IDictionary<string, string> ExtraData { get; }

        /// <summary>
        /// Gets the transfer preference.
        /// </summary>
        public TransferPreference TransferPreference { get;}

        /// <summary>
        /// Gets the headers.
        /// </summary>
        public IDictionary<string, string> Headers { get; }

        /// <summary>
        /// Gets the content to upload.
        /// </summary>
        public IStreamProvider UploadContent
        {
            // An item of this type has no upload content, so reading this property throws every
            // time.
            get { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Gets the priority level of the file transfer. 
        /// </summary>
        public BackgroundTransferPriority Priority { get;}

        /// <summary>
        /// Gets the downloaded content of the transfer
        /// </summary>
        /// <returns>
        /// Stream of the content
        /// </returns>
        public async Task<IStreamProvider> GetDownloadContent(CancellationToken ct)
        {
            // Only the first emitted state is read; it can be null when the download is missing,
            // and null is then returned.
            var state = await GetAndObserveState().FirstAsync(ct);
            // Only Complete yields content; any other state, or a null state, gives null.
            // InnerGetContent still throws FileNotFoundException if the file is no longer on disk.
            switch (state?.State)
            {
                case TransferState.Complete:
                    var content = await InnerGetContent(ct);
                    return content;
                default:
                    return null;
            }
        }

        /// <summary>
        /// This settable EnqueueDate is filled by the constructor, together with EnqueuedDate.
        /// </summary>
        public DateTime EnqueueDate { get; set; }
    }
}
