using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Serialization;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// Keeps the value serialized in one file; the store holds no value while the file does not
	/// exist. A file of the package of the application, when given, stands for the file until the
	/// first commit.
	/// </summary>
	public class FileDataPersister<T> : DataPersister2Base<T>
	{
		private readonly string _path;
		private readonly string _packagePath;
		private readonly IObjectSerializer _serializer;

		public FileDataPersister(string path, IObjectSerializer serializer, IEqualityComparer<T> comparer = null, string packagePath = null)
			: base(comparer)
		{
			_path = path;
			_serializer = serializer;
			_packagePath = packagePath;
		}

		protected override Task<Option<T>> Read(CancellationToken ct)
		{
			var path = File.Exists(_path) ? _path : _packagePath;
			if (path == null || !File.Exists(path))
			{
				return Task.FromResult(Option.None<T>());
			}

			using (var stream = File.OpenRead(path))
			{
				// A file holding null (a None written) holds no value.
				var value = (T)_serializer.FromStream(stream, typeof(T));
				return Task.FromResult(value == null ? Option.None<T>() : Option.Some(value));
			}
		}

		protected override Task Write(CancellationToken ct, T value)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(_path));

			// Written beside the file first, then moved over it, so a failed write leaves the
			// previous value.
			var temporaryPath = _path + ".tmp";
			using (var stream = File.Create(temporaryPath))
			{
				_serializer.WriteToStream(value, typeof(T), stream, false);
			}
			File.Move(temporaryPath, _path, overwrite: true);

			return Task.CompletedTask;
		}
	}
}
