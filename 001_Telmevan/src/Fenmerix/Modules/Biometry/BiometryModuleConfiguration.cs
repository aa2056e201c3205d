/*
 * Declares a static Initialize method with an empty body that configures nothing.
 */
namespace Fenmerix.Modules.Biometry
{
	public class BiometryModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
