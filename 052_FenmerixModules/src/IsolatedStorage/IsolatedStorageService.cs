using System.IO;
using System.Linq;
using velneNex.Fenmerix.Services.Contract.Persistence;

namespace Fenmerix.Modules.IsolatedStorage
{
	/// <summary>
	/// The isolated storage of the application: the folder ".isolated-storage" of its own data
	/// folder. Every path is relative to that folder.
	/// </summary>
	public class IsolatedStorageService : IIsolatedStorageService
	{
		private readonly string _root;

		public IsolatedStorageService()
			: this(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), ".isolated-storage"))
		{
		}

		public IsolatedStorageService(string root)
		{
			_root = root;
			Directory.CreateDirectory(_root);
		}

		public string GetAbsolutePath(string path) => Path.Combine(_root, path ?? string.Empty);

		public bool FileExists(string path) => File.Exists(GetAbsolutePath(path));

		public bool DirectoryExists(string path) => Directory.Exists(GetAbsolutePath(path));

		public void CreateDirectory(string path) => Directory.CreateDirectory(GetAbsolutePath(path));

		public void DeleteFile(string path) => File.Delete(GetAbsolutePath(path));

		public void DeleteDirectory(string path, bool recursive) => Directory.Delete(GetAbsolutePath(path), recursive);

		public string[] GetFileNames(string searchPattern)
		{
			var (directory, pattern) = Split(searchPattern);

			return Directory.Exists(directory)
				? Directory.GetFiles(directory, pattern).Select(Path.GetFileName).ToArray()
				: new string[0];
		}

		public string[] GetDirectoryNames(string searchPattern)
		{
			var (directory, pattern) = Split(searchPattern);

			return Directory.Exists(directory)
				? Directory.GetDirectories(directory, pattern).Select(Path.GetFileName).ToArray()
				: new string[0];
		}

		public Stream OpenFile(string path, FileMode mode, FileAccess access)
			=> OpenFile(path, mode, access, FileShare.None);

		public Stream OpenFile(string path, FileMode mode, FileAccess access, FileShare share)
			=> new FileStream(GetAbsolutePath(path), mode, access, share);

		/// <summary>
		/// "cache/*.info" gives the folder "cache" of the storage and the pattern "*.info"; a
		/// pattern without a folder is searched at the root.
		/// </summary>
		private (string directory, string pattern) Split(string searchPattern)
		{
			var normalized = (searchPattern ?? "*").Replace('\\', '/');
			var separator = normalized.LastIndexOf('/');

			return separator < 0
				? (_root, normalized)
				: (GetAbsolutePath(normalized.Substring(0, separator)), normalized.Substring(separator + 1));
		}
	}
}
