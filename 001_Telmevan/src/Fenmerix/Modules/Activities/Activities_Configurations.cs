/*
 * Declares two configuration classes whose Initialize methods have empty bodies and set nothing.
 */
namespace Fenmerix.Modules.Activities
{
	public class ActivitiesViewModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public class ViewActivitiesModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
