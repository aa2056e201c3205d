/*
 * Exposes a static Initialize method; its body is empty, so calling it changes nothing.
 */
namespace Fenmerix.Modules.ApplicationState
{
	public class ApplicationStateModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
