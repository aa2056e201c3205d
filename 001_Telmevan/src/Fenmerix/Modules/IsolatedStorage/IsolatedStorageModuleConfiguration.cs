/*
 * Provides a static Initialize entry point whose empty body configures nothing.
 */
namespace Fenmerix.Modules.IsolatedStorage
{
	public class IsolatedStorageModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
