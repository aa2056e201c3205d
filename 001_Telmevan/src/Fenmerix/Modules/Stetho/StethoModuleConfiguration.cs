/*
 * Offers a static Initialize method whose empty body assigns nothing at all.
 */
namespace Fenmerix.Modules.Stetho
{
	public class StethoModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
