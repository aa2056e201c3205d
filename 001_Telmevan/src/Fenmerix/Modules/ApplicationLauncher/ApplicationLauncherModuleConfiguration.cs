/*
 * Offers a static Initialize method whose empty body configures nothing for this module.
 */
namespace Fenmerix.Modules.ApplicationLauncher
{
	public class ApplicationLauncherModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
