/*
 * Supplies a static Initialize entry point with an empty body that sets nothing.
 */
namespace Fenmerix.Modules.Views
{
	public class ViewsModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
