namespace Fenmerix.Web.Transfer
{
	using System.Threading;
	using System.Threading.Tasks;

	/// <summary>
	/// Defines a transfer handler that helps creating transfer for a entity of a specific type.
	/// </summary>
	/// <typeparam name="T">The type of the entity to handle.</typeparam>
	public interface ITransferHandler<T>
	{
		/// <summary>
		/// Create the transfer of the entity.
		/// </summary>
		/// <param name="ct">The cancellation token.</param>
		/// <param name="item">The entity for which the transfer must be initialized.</param>
		/// <returns>A transfer request build for the entity.</returns>
		Task<ITransferRequest> Create( CancellationToken ct, T item);

		/// <summary>
		/// Service callback invoked when a transfer completes.
		/// </summary>
		/// <param name="ct">The cancellation token.</param>
		/// <param name="result">The result of the transfer if complete.</param>
		Task Complete(CancellationToken ct, TransferResult<T> result);
	}
}
