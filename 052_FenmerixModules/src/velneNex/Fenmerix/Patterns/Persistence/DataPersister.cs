using System;
using System.Collections.Generic;
using System.IO;
using Uno.Serialization;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// Creates the persisters of files.
	/// </summary>
	public static class DataPersister
	{
		public static IDataPersister2<T> CreateFromFile<T>(FolderType folder, string fileName, IObjectSerializer serializer, IEqualityComparer<T> comparer = null)
			=> new FileDataPersister<T>(Path.Combine(GetFolderPath(folder), fileName), serializer, comparer);

		/// <summary>
		/// A persister of a file shipped with the application: its content is the value until the
		/// first commit, which is kept in the given folder.
		/// </summary>
		public static IDataPersister2<T> CreateFromPackageFile<T>(IObjectSerializer serializer, string fileName, FolderType folder, IEqualityComparer<T> comparer = null)
			=> new FileDataPersister<T>(Path.Combine(GetFolderPath(folder), fileName), serializer, comparer, Path.Combine(AppContext.BaseDirectory, fileName));

		private static string GetFolderPath(FolderType folder)
		{
			switch (folder)
			{
				case FolderType.Temporary:
					return Path.GetTempPath();
				default:
					return System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
			}
		}
	}
}
