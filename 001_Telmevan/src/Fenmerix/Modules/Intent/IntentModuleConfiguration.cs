/*
 * Exposes a static Initialize method with an empty body that assigns nothing.
 */
namespace Fenmerix.Modules.Intent
{
	public class IntentModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
