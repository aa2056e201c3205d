/*
 * Names the DataResponse wrapper around versioning data as a concrete type and adds no members.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class ApplicationVersioningDataResponse : DataResponse<ApplicationVersioningData>
	{
	}
}
