/*
 * Supplies a static Initialize method with an empty body that sets nothing.
 */
namespace Fenmerix.Modules.MessageDialog
{
	public class MessageDialogModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
