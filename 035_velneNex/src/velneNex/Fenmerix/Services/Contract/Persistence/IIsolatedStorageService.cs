using System.IO;

namespace velneNex.Fenmerix.Services.Contract.Persistence
{
	/// <summary>
	/// The private file storage of the application. Paths are relative to its root.
	/// </summary>
	public interface IIsolatedStorageService
	{
		bool FileExists(string path);

		bool DirectoryExists(string path);

		void CreateDirectory(string path);

		void DeleteFile(string path);

		void DeleteDirectory(string path, bool recursive);

		/// <summary>
		/// The names of the files that match the pattern (a directory path ending with a file
		/// name pattern, e.g. "cache/*.info").
		/// </summary>
		string[] GetFileNames(string searchPattern);

		/// <summary>
		/// The names of the directories that match the pattern.
		/// </summary>
		string[] GetDirectoryNames(string searchPattern);

		Stream OpenFile(string path, FileMode mode, FileAccess access);

		Stream OpenFile(string path, FileMode mode, FileAccess access, FileShare share);

		/// <summary>
		/// The full path on the device of a path of the storage.
		/// </summary>
		string GetAbsolutePath(string path);
	}
}
