/*
 * Provides a static Initialize entry point with an empty body that sets nothing.
 */
namespace Fenmerix.Modules.ApplicationOrientation
{
	public class ApplicationOrientationModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
