/*
 * Response that adds the list of concession categories to the common response base; it defines no
 * equality of its own.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class ConcessionCategoriesResponseData : ResponseBaseData
	{
		public ConcessionCategoryData[] ConcessionCategories { get; internal set; }
	}
}
