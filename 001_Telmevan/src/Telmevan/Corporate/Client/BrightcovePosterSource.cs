using velneNex.Fenmerix;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class BrightcovePosterSource
	{
		/// <summary>
		/// Gets the URL to the content.
		/// </summary>
		[SerializationProperty("src")]
		public string Src { get; internal set; }
	}
}
