/*
 * Supplies a static Initialize entry point with an empty body that sets nothing.
 */
namespace Fenmerix.Modules.Email
{
	public class EmailModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
