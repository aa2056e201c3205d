/*
 * Exposes a downloaded file or directory. GetStream opens only files for reading and throws for a
 * directory, and the caller owns the returned stream.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Web.Transfer
{
	internal class DownloadContent : IDownloadContent
	{
		public DownloadContent(FileSystemInfo info)
		{
			Info = info;
		}

		/// <summary>
		/// Gets the info about the downloaded content.
		/// </summary>
		public FileSystemInfo Info { get; }

		public async Task<Stream> GetStream(CancellationToken ct)
		{
			if(Info is DirectoryInfo)
			{
				throw new InvalidOperationException($"The downlaoded content is a full directory, it cannot be openned as a stream.");
			}

			return File.OpenRead(Info.FullName);
		}
	}
}
