/*
 * Supplies a static Initialize method whose empty body sets no storage options.
 */
namespace FenmerixApp.Modules.Storage
{
	public class StorageModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
