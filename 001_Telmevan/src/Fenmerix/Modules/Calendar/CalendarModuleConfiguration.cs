/*
 * Offers a static Initialize method with an empty body that changes no setting.
 */
namespace Fenmerix.Modules.Calendar
{
	public class CalendarModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
