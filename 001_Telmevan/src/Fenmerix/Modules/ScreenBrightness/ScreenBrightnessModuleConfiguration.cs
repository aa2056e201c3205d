/*
 * Exposes a static Initialize method with an empty body that sets nothing.
 */
namespace Fenmerix.Modules.ScreenBrightness
{
	public class ScreenBrightnessModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
