using Uno.Equality;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// Represents a trailer for a movie from Brightcove.
	/// </summary>
	[velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	[Bindable]
	public partial class BrightcoveResultData : IKeyEquatable<BrightcoveResultData>
	{
		public BrightcoveResultData() { }
		/// <summary>
		/// Lets a trailer be built in code; the parameterless constructor is left for
		/// deserialization.
		/// </summary>
		public BrightcoveResultData(string trailerUrl, string customField)
		{
			TrailerUrl = trailerUrl;
			CustomField = customField;
		}

		/// <summary>
		/// Gets or sets the URL of the trailer to play.
		/// </summary>
		public string TrailerUrl { get; internal set; }

		public string CustomField { get; internal set; }
	}
}
