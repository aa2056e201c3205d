/*
 * Supplies a static Initialize method; its empty body assigns no hooks or values.
 */
namespace Fenmerix.Modules.Cache
{
	public class CacheModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
