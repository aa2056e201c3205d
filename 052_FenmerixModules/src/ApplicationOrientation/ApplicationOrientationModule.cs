/*
 * Registers the orientation service. It is given a Func that resolves the "DispatcherNormal"
 * scheduler from the container each time it is invoked.
 */
using Fenmerix.Environment.ApplicationOrientation;
using Fenmerix.Modules.Base;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.ApplicationOrientation
{
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.Before)]

	public static class ApplicationOrientationModule
	{
		public static void Initialize(Container container)
		{
			container.Register<IApplicationOrientationService>(c => new ApplicationOrientationService(() => c.ResolveNamed<System.Reactive.Concurrency.IScheduler>("DispatcherNormal")));
		}
	}
}
