using velneNex.Fenmerix.Patterns.Feeds;
using Telmevan.Corporate.Client;

namespace Telmevan.Corporate.Business
{
	public interface IMediaService
	{
		Feed<(ImageDescription imageDescription, string uriString), string> ExperienceTypeImageUrl { get; }
		/// <summary>
		/// Array result keyed by theatre, unlike the single-URL feed keyed by uri string.
		/// </summary>
		Feed<(ImageDescription imageDescription, Theatre theatre), string[]> ExperienceTypeImageUrls { get; }
		Feed<string, string> VoucherImage { get; }
	}
}
