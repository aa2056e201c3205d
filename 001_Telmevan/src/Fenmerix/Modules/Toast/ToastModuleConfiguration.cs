/*
 * Declares a static Initialize method with an empty body that configures nothing.
 */
namespace Fenmerix.Modules.Toast
{
	public class ToastModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
