using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Social.Share
{
	/// <summary>
	/// Hands content to the applications of the device that share it (messages, mail...).
	/// </summary>
	public interface IShareService
	{
		/// <summary>
		/// Shares a text; the title heads the choice of applications and is the subject of the
		/// message.
		/// </summary>
		Task Share(CancellationToken ct, string title, string description, string text);

		/// <summary>
		/// Shares an image; it is saved under the file name first.
		/// </summary>
		Task ShareImage(CancellationToken ct, string title, string description, Stream image, string fileName);
	}
}
