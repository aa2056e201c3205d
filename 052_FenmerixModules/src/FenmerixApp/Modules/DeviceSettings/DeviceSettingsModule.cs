using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Environment.DeviceSettings;
using Fenmerix.Modules.Base;
using Uno.UI;

namespace FenmerixApp.Modules.DeviceSettings
{
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.Before)]
	public static class DeviceSettingsModule
	{
		public static void Initialize(Container container)
		{
			// The settings are opened from the current activity, read on each request.
			container.Register<IDeviceSettingsService>(c => new DeviceSettingsService(async ct => ContextHelper.Current));
		}
	}
}
