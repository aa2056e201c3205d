/*
 * Provides a static Initialize entry point whose empty body configures nothing.
 */
namespace Fenmerix.Modules.Settings
{
	public class SettingsModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
