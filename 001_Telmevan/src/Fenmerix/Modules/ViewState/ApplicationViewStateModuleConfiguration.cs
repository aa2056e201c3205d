/*
 * Provides a static Initialize method whose empty body changes no view-state setting.
 */
namespace Fenmerix.Modules.ViewState
{
	public class ApplicationViewStateModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
