/*
 * Provides a static Initialize method with an empty body that configures nothing.
 */
namespace Fenmerix.Modules.PageState
{
	public class PageStateModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
