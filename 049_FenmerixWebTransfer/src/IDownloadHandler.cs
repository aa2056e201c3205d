namespace Fenmerix.Web.Transfer
{
	using System.IO;
	using System.Threading;
	using System.Threading.Tasks;

	/// <summary>
	/// Builds download requests for entities of type T and decides where a finished download is
	/// finally stored.
	/// </summary>
	public interface IDownloadHandler<T>
	{
		/// <summary>
		/// Create the transfer request.
		/// </summary>
		/// <param name = "ct">The cancellation request token.</param>
		/// <param name = "source">The entity for which a download has to be created.</param>
		/// <returns>The download request configuration.</returns>
		Task<ITransferRequest> Create(CancellationToken ct, T source);

		/// <summary>
		/// Completes a download and return the file system entity in which the download was finally put.
		/// </summary>
		/// <remarks>
		/// The returned entity may not be the same as the source one, due to the file name policy
		/// which may cause a duplication of the target file.
		/// </remarks>
		/// <param name="ct">The cancellation request token.</param>
		/// <param name="context">The context of the download.</param>
		/// <returns>The download request configuration.</returns>
		Task<FileSystemInfo> Complete(CancellationToken ct, DownloadCompletionContext<T> context);
	}
}
