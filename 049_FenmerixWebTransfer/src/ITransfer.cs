namespace Fenmerix.Web.Transfer
{
	using System;
	using System.Threading;
	using System.Threading.Tasks;

	/// <summary>
	/// Defines a transfer.
	/// </summary>
	/// <typeparam name="T">The type of the source item.</typeparam>

	public interface ITransfer<out T>
	{
		/// <summary>
		/// Gets the outcoming entity used to initialize the transfer. 
		/// </summary>
		T Source { get; }

		/// <summary>
		/// Gets the transfer identifier.
		/// </summary>
		string Id { get; }

		/// <summary>
		/// Gets the URI from which the file is transfered.
		/// </summary>
		Uri Uri { get; }

		/// <summary>
		/// Gets the date at which the transfer has been enqueued, may differ from the request date.
		/// </summary>
		DateTimeOffset EnqueueDate { get; }

		/// <summary>
		/// Cancels a transfer.
		/// </summary>
		/// <param name="ct">The cancellation token.</param>
		/// <returns>A waitable task.</returns>
		Task Cancel(CancellationToken ct);

		/// <summary>
		/// Pauses a transfer.
		/// </summary>
		/// <param name="ct">The cancellation token.</param>
		/// <returns>A waitable task.</returns>
		Task Pause(CancellationToken ct);

		/// <summary>
		/// Resume a pause transfer.
		/// </summary>
		/// <param name="ct">The cancellation token.</param>
		/// <returns>A waitable task.</returns>
		Task Resume(CancellationToken ct);

		/// <summary>
		/// Gets and observe a transfer progress.
		/// </summary>
		/// <returns>An asynchronous operation that returns the progress observable.</returns>
		IObservable<TransferProgress> GetAndObserveProgress();
	}
}
