/*
 * Declares creating a transfer item through a callback that fills a builder, observing the queue
 * as item arrays, and Start and ClearAll calls that take cancellation tokens.
 */
namespace Fenmerix.Web.Transfer.Legacy
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;

    public interface IBackgroundTransferService
    {
        Task<IBackgroundTransferItem> Create(CancellationToken ct, Action<IBackgroundTransferItemBuilder> buildAction);

        IObservable<IBackgroundTransferItem[]> GetAndObserveQueue();

        Task Start(CancellationToken ct);

        Task ClearAll(CancellationToken ct);
    }
}
