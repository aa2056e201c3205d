/*
 * Points AsyncMessagingModule.GetIsLightDismiss at a local function that returns true on every
 * call.
 */
namespace Fenmerix.Modules.AsyncMessaging
{
	public class AsyncMessagingModuleConfiguration
	{
		static bool GetIsLightDismiss()
		{
			return true;
		}

		public static void Initialize()
		{
			AsyncMessagingModule.GetIsLightDismiss = GetIsLightDismiss;
		}
	}
}
