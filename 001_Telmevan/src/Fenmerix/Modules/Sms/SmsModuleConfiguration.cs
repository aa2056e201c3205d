/*
 * Supplies a static Initialize method; the empty body changes no setting.
 */
namespace Fenmerix.Modules.Sms
{
	public class SmsModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
