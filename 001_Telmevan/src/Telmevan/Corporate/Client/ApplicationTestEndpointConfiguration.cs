/*
 * Holds a nullable update-required flag and an integer radius, both settable.
 */
namespace Telmevan.Corporate.Client
{
	public class ApplicationTestEndpointConfiguration
	{
		public bool? IsUpdateRequired { get; set; }
		public int Radius { get; set; }
	}
}
