/*
 * Offers a static Initialize method; its empty body configures nothing for device settings.
 */
namespace FenmerixApp.Modules.DeviceSettings
{
	public class DeviceSettingsModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
