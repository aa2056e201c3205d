using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Services.Contract.Settings;
using velneNex.Fenmerix.Services.Settings;
using Fenmerix.Modules.Base;
using Uno.Serialization;

namespace Fenmerix.Modules.Settings
{
	/// <summary>
	/// Registers the settings kept on the device, serialized with the application's serializer.
	/// </summary>
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.Before)]
	public static class SettingsModule
	{
		public static void Initialize(Container container)
		{
			container.Register<ISettingsService<string>>(c => new SettingsService(
				() => Android.App.Application.Context.GetSharedPreferences("Settings", Android.Content.FileCreationMode.Private),
				c.Resolve<IObjectSerializer>()));
		}
	}
}
