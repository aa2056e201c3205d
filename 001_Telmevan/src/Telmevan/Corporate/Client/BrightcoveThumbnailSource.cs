/*
 * Holds the single src value of a thumbnail source, read from the "src" key.
 */
using velneNex.Fenmerix;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class BrightcoveThumbnailSource
	{

		[SerializationProperty("src")]
		public string Src { get; internal set; }
	}
}
