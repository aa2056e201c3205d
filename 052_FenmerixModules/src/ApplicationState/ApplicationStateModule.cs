/*
 * Registers the application state service. It gets the Android Application and the
 * "GenericBackgroundProcessing" scheduler, both resolved when the factory runs. BiometryModule
 * uses this service's Activated member.
 */
using Android.App;
using Fenmerix.Modules.Base;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Environment.ApplicationState;

namespace Fenmerix.Modules.ApplicationState
{
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.Before)]
	public static class ApplicationStateModule
	{
		public static void Initialize(Container container)
		{
			container.Register<IApplicationStateService>(
				c =>
				{
					return new ApplicationStateService(
						c.Resolve<Android.App.Application>(),
						c.ResolveNamed<System.Reactive.Concurrency.IScheduler>("GenericBackgroundProcessing")
						);
				});
		}
	}
}
