namespace Fenmerix.Web.Transfer
{
	using System;
	using System.Collections.Immutable;
	using System.Threading;
	using System.Threading.Tasks;

	/// <summary>
	/// Entry point for queuing transfers. TryEnqueue returns null instead of throwing when no
	/// binding matches the item.
	/// </summary>
	public interface ITransferService<T>
	{
		/// <summary>
		/// Try to enqueue a transfer for a given item.
		/// </summary>
		/// <param name = "ct">The cancellation token.</param>
		/// <param name = "item">The item on which the transfer must be enqueued.</param>
		/// <returns>An asynchronous operation that returns the transfer or null if none binding matches the given item..</returns>
		Task<ITransfer<T>> TryEnqueue(CancellationToken ct, T item);

		/// <summary>
		/// Gets and observes the queue of transfers.
		/// </summary>
		/// <returns>A read-only collection of transfers.</returns>
		IObservable<IImmutableList<ITransfer<T>>> GetAndObserveQueue();
	}
}
