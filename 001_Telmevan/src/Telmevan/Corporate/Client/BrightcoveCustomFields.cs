using velneNex.Fenmerix;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class BrightcoveCustomFields
	{
		/// <summary>
		/// The category of the ad (I.E. I_Ad)
		/// </summary>
		[SerializationProperty("category")]
		public string Category { get; internal set; }

		/// <summary>
		///	The genre of the ad (I.E. NULL)
		/// </summary>
		[SerializationProperty("genre1")]
		public string Genre1 { get; internal set; }
	}
}
