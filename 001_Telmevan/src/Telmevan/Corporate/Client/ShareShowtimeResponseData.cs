/*
 * Share-showtime response, shaped by DataResponse over ShareShowtimeData.
 */
namespace Telmevan.Corporate.Client
{
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Extensions;

	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class ShareShowtimeResponseData : DataResponse<ShareShowtimeData>
	{
	}
}
