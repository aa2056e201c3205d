/*
 * Called by the core configuration ahead of the Uno module entry; its body is empty.
 */
namespace Fenmerix.Modules.UnoModule
{
	public class UnoModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
