namespace Fenmerix.Web.Transfer
{
	using System.IO;
	using System.Threading;
	using System.Threading.Tasks;

	/// <summary>
	/// Content of a finished download. Info may be a file or a directory, so callers must check its
	/// type before using it.
	/// </summary>
	public interface IDownloadContent // ITransferContent is used by the framework
	{
		/// <summary>
		/// Gets the information about the content, it may be a FileInfo or DirectoryInfo.
		/// </summary>
		FileSystemInfo Info { get; }

		/// <summary>
		/// Gets the file stream of the content.
		/// </summary>
		Task<Stream> GetStream(CancellationToken ct);
	}
}
