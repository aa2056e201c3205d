// Stand-in for the Uno flavour of the UWP API: Windows.Storage and Windows.Storage.Streams, over
// the files of this machine (the application's data folders are folders under the temp folder).
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Windows.Foundation;

namespace Windows.Storage.Streams
{
	public partial interface IInputStream : IDisposable { }

	public partial interface IOutputStream : IDisposable { }

	public partial interface IRandomAccessStream : IInputStream, IOutputStream
	{
		ulong Size { get; set; }
		ulong Position { get; }
		void Seek(ulong position);
	}

	public partial interface IRandomAccessStreamWithContentType : IRandomAccessStream
	{
		string ContentType { get; }
	}

	/// <summary>A random access stream over a .NET stream.</summary>
	public partial class RandomAccessStream : IRandomAccessStreamWithContentType
	{
		public RandomAccessStream(Stream stream, string contentType = "application/octet-stream")
		{
			Stream = stream;
			ContentType = contentType;
		}

		internal Stream Stream { get; }
		public string ContentType { get; }

		public ulong Size
		{
			get => (ulong)Stream.Length;
			set => Stream.SetLength((long)value);
		}

		public ulong Position => (ulong)Stream.Position;

		public void Seek(ulong position) => Stream.Position = (long)position;

		public void Dispose() => Stream.Dispose();
	}

	public sealed partial class InMemoryRandomAccessStream : RandomAccessStream
	{
		public InMemoryRandomAccessStream() : base(new MemoryStream()) { }
	}

	public sealed partial class RandomAccessStreamReference
	{
		private readonly Func<Stream> _open;

		private RandomAccessStreamReference(Func<Stream> open) { _open = open; }

		public static RandomAccessStreamReference CreateFromUri(Uri uri)
			=> new RandomAccessStreamReference(() => File.OpenRead(uri.IsFile ? uri.LocalPath : uri.OriginalString));

		public static RandomAccessStreamReference CreateFromStream(IRandomAccessStream stream)
			=> new RandomAccessStreamReference(() => ((RandomAccessStream)stream).Stream);

		public IAsyncOperation<IRandomAccessStreamWithContentType> OpenReadAsync()
			=> AsyncInfo.Run(_ => Task.FromResult<IRandomAccessStreamWithContentType>(new RandomAccessStream(_open())));
	}
}

namespace System.IO
{
	public static partial class WindowsRuntimeStreamExtensions
	{
		public static Stream AsStream(this global::Windows.Storage.Streams.IRandomAccessStream stream) => ((global::Windows.Storage.Streams.RandomAccessStream)stream).Stream;

		public static Stream AsStreamForRead(this global::Windows.Storage.Streams.IInputStream stream) => ((global::Windows.Storage.Streams.RandomAccessStream)stream).Stream;

		public static Stream AsStreamForWrite(this global::Windows.Storage.Streams.IOutputStream stream) => ((global::Windows.Storage.Streams.RandomAccessStream)stream).Stream;

		public static global::Windows.Storage.Streams.IRandomAccessStream AsRandomAccessStream(this Stream stream) => new global::Windows.Storage.Streams.RandomAccessStream(stream);
	}
}

namespace Windows.Storage
{
	public enum CreationCollisionOption
	{
		GenerateUniqueName = 0,
		ReplaceExisting = 1,
		FailIfExists = 2,
		OpenIfExists = 3,
	}

	public enum NameCollisionOption
	{
		GenerateUniqueName = 0,
		ReplaceExisting = 1,
		FailIfExists = 2,
	}

	public enum FileAccessMode
	{
		Read = 0,
		ReadWrite = 1,
	}

	public partial interface IStorageItem
	{
		string Name { get; }
		string Path { get; }
	}

	public partial class StorageFolder : IStorageItem
	{
		internal StorageFolder(string path)
		{
			Path = path;
			Directory.CreateDirectory(path);
		}

		public string Name => global::System.IO.Path.GetFileName(Path);
		public string Path { get; }

		public static IAsyncOperation<StorageFolder> GetFolderFromPathAsync(string path)
			=> AsyncInfo.Run(_ => Task.FromResult(new StorageFolder(path)));

		public IAsyncOperation<StorageFolder> CreateFolderAsync(string desiredName, CreationCollisionOption options)
			=> AsyncInfo.Run(_ => Task.FromResult(new StorageFolder(global::System.IO.Path.Combine(Path, desiredName))));

		public IAsyncOperation<StorageFolder> GetFolderAsync(string name)
			=> AsyncInfo.Run(_ => Task.FromResult(new StorageFolder(global::System.IO.Path.Combine(Path, name))));

		public IAsyncOperation<StorageFile> CreateFileAsync(string desiredName, CreationCollisionOption options)
			=> AsyncInfo.Run(_ =>
			{
				var path = global::System.IO.Path.Combine(Path, desiredName);
				if (options == CreationCollisionOption.ReplaceExisting || !File.Exists(path))
				{
					File.WriteAllBytes(path, new byte[0]);
				}
				return Task.FromResult(new StorageFile(path));
			});

		public IAsyncOperation<StorageFile> GetFileAsync(string name)
			=> AsyncInfo.Run(_ =>
			{
				var path = global::System.IO.Path.Combine(Path, name);
				if (!File.Exists(path))
				{
					throw new FileNotFoundException(path);
				}
				return Task.FromResult(new StorageFile(path));
			});

		public IAsyncOperation<IStorageItem> TryGetItemAsync(string name)
			=> AsyncInfo.Run(_ =>
			{
				var path = global::System.IO.Path.Combine(Path, name);
				IStorageItem item = File.Exists(path) ? new StorageFile(path) : Directory.Exists(path) ? (IStorageItem)new StorageFolder(path) : null;
				return Task.FromResult(item);
			});

		public IAsyncOperation<IReadOnlyList<StorageFile>> GetFilesAsync()
			=> AsyncInfo.Run(_ =>
			{
				var files = new List<StorageFile>();
				foreach (var file in Directory.GetFiles(Path))
				{
					files.Add(new StorageFile(file));
				}
				return Task.FromResult<IReadOnlyList<StorageFile>>(files);
			});

		public IAsyncAction DeleteAsync() => AsyncInfo.Run(_ =>
		{
			Directory.Delete(Path, true);
			return Task.CompletedTask;
		});
	}

	public partial class StorageFile : IStorageItem
	{
		internal StorageFile(string path) { Path = path; }

		public string Name => global::System.IO.Path.GetFileName(Path);
		public string Path { get; }
		public string FileType => global::System.IO.Path.GetExtension(Path);
		public string ContentType => "application/octet-stream";

		public static IAsyncOperation<StorageFile> GetFileFromPathAsync(string path)
			=> AsyncInfo.Run(_ => Task.FromResult(new StorageFile(path)));

		public static IAsyncOperation<StorageFile> GetFileFromApplicationUriAsync(Uri uri)
			=> AsyncInfo.Run(_ => Task.FromResult(new StorageFile(global::System.IO.Path.Combine(AppContext.BaseDirectory, uri.AbsolutePath.TrimStart('/')))));

		public IAsyncOperation<Streams.IRandomAccessStream> OpenAsync(FileAccessMode accessMode)
			=> AsyncInfo.Run(_ => Task.FromResult<Streams.IRandomAccessStream>(new Streams.RandomAccessStream(
				accessMode == FileAccessMode.Read ? File.OpenRead(Path) : File.Open(Path, FileMode.OpenOrCreate, FileAccess.ReadWrite))));

		public IAsyncOperation<Streams.IRandomAccessStreamWithContentType> OpenReadAsync()
			=> AsyncInfo.Run(_ => Task.FromResult<Streams.IRandomAccessStreamWithContentType>(new Streams.RandomAccessStream(File.OpenRead(Path))));

		public IAsyncAction DeleteAsync() => AsyncInfo.Run(_ =>
		{
			File.Delete(Path);
			return Task.CompletedTask;
		});
	}

	public static partial class FileIO
	{
		public static IAsyncOperation<string> ReadTextAsync(IStorageFile file) => AsyncInfo.Run(_ => File.ReadAllTextAsync(file.Path));

		public static IAsyncAction WriteTextAsync(IStorageFile file, string contents) => AsyncInfo.Run(_ => File.WriteAllTextAsync(file.Path, contents));
	}

	public partial interface IStorageFile : IStorageItem { }

	public partial class StorageFile : IStorageFile { }

	/// <summary>The application's data: its folders (under the temp folder) and its settings, kept in memory.</summary>
	public sealed partial class ApplicationData
	{
		private static readonly string Root = global::System.IO.Path.Combine(global::System.IO.Path.GetTempPath(), "uno-appdata");

		public static ApplicationData Current { get; } = new ApplicationData();

		public StorageFolder LocalFolder { get; } = new StorageFolder(global::System.IO.Path.Combine(Root, "local"));
		public StorageFolder RoamingFolder { get; } = new StorageFolder(global::System.IO.Path.Combine(Root, "roaming"));
		public StorageFolder TemporaryFolder { get; } = new StorageFolder(global::System.IO.Path.Combine(Root, "temp"));
		public StorageFolder LocalCacheFolder { get; } = new StorageFolder(global::System.IO.Path.Combine(Root, "cache"));
		public ApplicationDataContainer LocalSettings { get; } = new ApplicationDataContainer("local");
		public ApplicationDataContainer RoamingSettings { get; } = new ApplicationDataContainer("roaming");
	}

	public sealed partial class ApplicationDataContainer
	{
		internal ApplicationDataContainer(string name) { Name = name; }

		public string Name { get; }
		public IDictionary<string, object> Values { get; } = new Dictionary<string, object>();
	}
}
