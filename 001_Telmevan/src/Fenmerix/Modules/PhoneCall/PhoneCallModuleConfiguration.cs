/*
 * Offers a static Initialize method; its empty body assigns no hooks.
 */
namespace Fenmerix.Modules.PhoneCall
{
	public class PhoneCallModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
