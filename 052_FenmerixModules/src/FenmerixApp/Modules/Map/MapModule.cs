using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Location.MapService;
using Fenmerix.Modules.Base;
using Uno.UI;

namespace FenmerixApp.Modules.Map
{
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.Before)]
	public static class MapModule
	{
		public static void Initialize(Container container)
		{
			// The maps are opened from the current activity, read on each request.
			container.Register<IMapService>(c => new MapService(async ct => ContextHelper.Current));
		}
	}
}
