/*
 * Exposes a static Initialize entry point whose empty body sets no module option.
 */
namespace Fenmerix.Modules.Browser
{
	public class BrowserModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
