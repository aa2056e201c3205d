/*
 * Provides a static Initialize entry point with an empty body that configures nothing.
 */
namespace FenmerixApp.Modules.Map
{
	public class MapModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
