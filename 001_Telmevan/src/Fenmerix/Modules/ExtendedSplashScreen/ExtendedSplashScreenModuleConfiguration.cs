/*
 * Offers a static Initialize method; its empty body changes no module setting.
 */
namespace Fenmerix.Modules.ExtendedSplashScreen
{
	public class ExtendedSplashScreenModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
