using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix
{
	/// <summary>
	/// Content that is opened as a stream only when asked for.
	/// </summary>
	public interface IStreamProvider
	{
		string ContentType { get; }

		Task<Stream> OpenStream(CancellationToken ct, FileAccess access);
	}

	/// <summary>
	/// Content opened by the given action.
	/// </summary>
	public class ActionStreamProvider : IStreamProvider
	{
		private readonly Func<CancellationToken, FileAccess, Task<Stream>> _openStream;

		public ActionStreamProvider(string contentType, Func<CancellationToken, FileAccess, Task<Stream>> openStream)
		{
			ContentType = contentType;
			_openStream = openStream;
		}

		public string ContentType { get; }

		public Task<Stream> OpenStream(CancellationToken ct, FileAccess access) => _openStream(ct, access);
	}
}
