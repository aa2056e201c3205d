/*
 * Supplies a static Initialize entry point whose empty body sets nothing.
 */
namespace Fenmerix.Modules.Permissions
{
	public class PermissionsModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
