/*
 * Registers the application launcher service. The context is supplied by an async lambda that
 * returns ContextHelper.Current each time the service asks for it.
 */
using Fenmerix.Environment.ApplicationLauncher;
using Fenmerix.Modules.Base;
using velneNex.Fenmerix.Patterns.IoC;
using Uno.UI;

namespace Fenmerix.Modules.ApplicationLauncher
{

	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.Before)]

	public static class ApplicationLauncherModule
	{
		public static void Initialize(Container container)
		{
			// The lambda reads ContextHelper.Current on every call, not once at registration.
			container.Register<IApplicationLauncherService>(c => new ApplicationLauncherService(async ct => ContextHelper.Current));
		}
	}
}
