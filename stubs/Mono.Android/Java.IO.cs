// Stand-in for the Android runtime for .NET: java.io (File over this machine's file system, the
// IO exceptions, RandomAccessFile reading a real file).
using System;
using System.IO;
using System.Text;
using Android.Runtime;

namespace Java.IO
{
	public partial class IOException : Java.Lang.Exception
	{
		public IOException() { }
		public IOException(string message) : base(message) { }
		public IOException(string message, Java.Lang.Throwable cause) : base(message, cause) { }
		public IOException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException() { }
		public FileNotFoundException(string message) : base(message) { }
	}

	public partial class File : Java.Lang.Object
	{
		public File(string pathname) { Path = pathname ?? throw new ArgumentNullException(nameof(pathname)); }
		public File(string parent, string child) { Path = parent == null ? child : System.IO.Path.Combine(parent, child); }
		public File(File parent, string child) : this(parent?.Path, child) { }

		public string Path { get; }
		public string AbsolutePath => System.IO.Path.GetFullPath(Path);
		/// <summary>
		/// Normalizes the path to a full path without resolving symbolic links, which
		/// java.io.File's canonical path also does.
		/// </summary>
		public string CanonicalPath => System.IO.Path.GetFullPath(Path);
		public File AbsoluteFile => new File(AbsolutePath);
		public string Name => System.IO.Path.GetFileName(Path);
		public string Parent => System.IO.Path.GetDirectoryName(Path);
		public File ParentFile => Parent == null ? null : new File(Parent);
		public bool IsDirectory => Directory.Exists(Path);
		public bool IsFile => System.IO.File.Exists(Path);

		public bool Exists() => IsFile || IsDirectory;
		/// <summary>
		/// These checks test existence only in this stub, while java.io.File checks the process's
		/// access rights.
		/// </summary>
		public bool CanRead() => Exists();
		public bool CanWrite() => Exists();
		public long Length() => IsFile ? new FileInfo(Path).Length : 0;
		public long LastModified() => Exists() ? new DateTimeOffset(System.IO.File.GetLastWriteTimeUtc(Path)).ToUnixTimeMilliseconds() : 0;

		/// <summary>
		/// Also creates missing parent directories here, while java.io.File.mkdir returns false
		/// when the parent is missing.
		/// </summary>
		public bool Mkdir() => Mkdirs();

		public bool Mkdirs()
		{
			if (IsDirectory)
			{
				return false;
			}
			Directory.CreateDirectory(Path);
			return true;
		}

		public bool Delete()
		{
			try
			{
				if (IsFile)
				{
					System.IO.File.Delete(Path);
					return true;
				}
				if (IsDirectory && Directory.GetFileSystemEntries(Path).Length == 0)
				{
					Directory.Delete(Path);
					return true;
				}
			}
			catch (System.IO.IOException)
			{
			}
			catch (UnauthorizedAccessException)
			{
			}
			return false;
		}

		public string[] List() => IsDirectory ? Array.ConvertAll(Directory.GetFileSystemEntries(Path), System.IO.Path.GetFileName) : null;

		public File[] ListFiles() => IsDirectory ? Array.ConvertAll(Directory.GetFileSystemEntries(Path), p => new File(p)) : null;

		public override string ToString() => Path;

		public override bool Equals(object obj) => obj is File other && other.Path == Path;

		public override int GetHashCode() => Path.GetHashCode();
	}

	// Reads (and writes) a real file of this machine.
	public partial class RandomAccessFile : Java.Lang.Object
	{
		private readonly FileStream _stream;

		public RandomAccessFile(string name, string mode)
		{
			try
			{
				// Any mode but "r" opens the file read-write here, while java.io.RandomAccessFile
				// throws IllegalArgumentException for a mode other than r, rw, rws or rwd.
				_stream = mode == "r"
					? new FileStream(name, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)
					: new FileStream(name, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
			}
			catch (System.IO.FileNotFoundException)
			{
				throw new FileNotFoundException(name + " (No such file or directory)");
			}
			catch (DirectoryNotFoundException)
			{
				throw new FileNotFoundException(name + " (No such file or directory)");
			}
		}

		public RandomAccessFile(File file, string mode) : this(file.Path, mode) { }

		public long FilePointer => _stream.Position;

		public long Length() => _stream.Length;

		public void Seek(long pos) => _stream.Position = pos;

		public int Read() => _stream.ReadByte();

		public int Read(byte[] b, int off, int len)
		{
			var read = _stream.Read(b, off, len);
			return read == 0 && len > 0 ? -1 : read;
		}

		// A line ends at \n, \r or \r\n; null at the end of the file.
		public string ReadLine()
		{
			var line = new StringBuilder();
			var c = _stream.ReadByte();
			if (c < 0)
			{
				return null;
			}
			while (c >= 0 && c != '\n')
			{
				if (c == '\r')
				{
					var next = _stream.ReadByte();
					if (next >= 0 && next != '\n')
					{
						_stream.Position--;
					}
					break;
				}
				line.Append((char)c);
				c = _stream.ReadByte();
			}
			return line.ToString();
		}

		public void Write(byte[] b) => _stream.Write(b, 0, b.Length);

		public void Close() => _stream.Dispose();

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_stream.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
