/*
 * Holds the scene cards returned for a user as an array.
 */
namespace Telmevan.Corporate.Client
{
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Extensions;

	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class SceneInfoData
	{
		public SceneCardData[] Cards { get; internal set; }
	}
}
