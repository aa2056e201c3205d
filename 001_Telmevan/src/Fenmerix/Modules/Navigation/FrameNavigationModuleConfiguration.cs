/*
 * Sets FrameNavigationModule.RegisterPages to a lambda that registers nothing on the controller.
 */
namespace Fenmerix.Modules.Navigation
{
	public class FrameNavigationModuleConfiguration
	{
		public static void Initialize()
		{
			FrameNavigationModule.RegisterPages = controller =>
			{
			};
		}
	}
}
