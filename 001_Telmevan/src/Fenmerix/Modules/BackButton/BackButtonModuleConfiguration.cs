/*
 * Offers a static Initialize entry point that has an empty body and assigns nothing.
 */
namespace Fenmerix.Modules.BackButton
{
	public class BackButtonModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
