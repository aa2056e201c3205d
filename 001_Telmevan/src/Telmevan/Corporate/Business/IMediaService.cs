/*
 * Image URL lookups: one URL per image description and experience id, several per theatre, and
 * voucher images by string.
 */
using velneNex.Fenmerix.Patterns.Feeds;
using Telmevan.Corporate.Client;

namespace Telmevan.Corporate.Business
{
	public interface IMediaService
	{
		Feed<(ImageDescription ImageDescription, string ExperienceId), string> ExperienceTypeImageUrl { get; }
		Feed<(ImageDescription ImageDescription, Theatre Theatre), string[]> ExperienceTypeImageUrls { get; }
		Feed<string, string> VoucherImage { get; }
	}
}
