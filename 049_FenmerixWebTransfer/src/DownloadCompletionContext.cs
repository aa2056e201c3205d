using System;
using System.IO;

namespace Fenmerix.Web.Transfer
{
	/// <summary>
	/// Passed to a handler's completion step so it can move the finished file into storage.
	/// </summary>
	public class DownloadCompletionContext<T>
	{
		public DownloadCompletionContext(FileInfo content, T source, Uri sourceUri, DirectoryInfo targetDirectory)
		{
			Content = content;
			Source = source;
			SourceUri = sourceUri;
			StorageDirectory = targetDirectory;
		}

		/// <summary>
		/// Gets the downloaded file
		/// </summary>
		public FileInfo Content { get; }

		public T Source { get; }

		/// <summary>
		/// The download source URI; the default completion step takes the file name from it.
		/// </summary>
		public Uri SourceUri { get; }

		/// <summary>
		/// Gets the directory returned by the GetStorageDirectory method.
		/// </summary>
		public DirectoryInfo StorageDirectory { get; }
	}
}
