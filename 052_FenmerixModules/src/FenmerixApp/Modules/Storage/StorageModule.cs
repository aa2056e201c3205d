using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Base;

namespace FenmerixApp.Modules.Storage
{
	/// <summary>
	/// The storage phase of the application's modules. The stores the application keeps its
	/// settings in (the key store settings storage and the persisters over it) are registered by
	/// the application's own configuration, so this module adds nothing to them.
	/// </summary>
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.Before)]
	public static class StorageModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
