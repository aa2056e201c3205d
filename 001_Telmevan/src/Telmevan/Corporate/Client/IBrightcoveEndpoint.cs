using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The video service that plays the trailers.
	/// </summary>
	public interface IBrightcoveEndpoint
	{
		/// <summary>
		/// Input is (language code, video id).
		/// </summary>
		Feed<(string, long), BrightcoveResultData> TrailerUrl { get; }
	}
}
