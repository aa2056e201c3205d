/*
 * Named collection type for TheatreDatesData, built on DataArray with nothing added.
 */
using velneNex.Fenmerix;
using System.Collections.Immutable;

namespace Telmevan.Corporate.Client
{
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class TheatreDatesDataArray : DataArray<TheatreDatesData>
	{
	}
}
