/*
 * Registers IExtendedSplashScreenService for the early "ApplicationView" phase, building it from
 * the normal-priority dispatcher scheduler and the provider's splash screen.
 */
using Fenmerix.Modules.Base;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Application;

namespace Fenmerix.Modules.ExtendedSplashScreen
{
	[Module(Phase = "ApplicationView", Position = ModulePhasePosition.Early)]
	public static class ExtendedSplashScreenModule
	{
		public static void Initialize(Container container)
		{
			// The splash screen is read from IExtendedSplashScreenProvider only when this factory
			// runs, so that provider must be resolvable by then.
			container.Register<IExtendedSplashScreenService>(c =>
				new ExtendedSplashScreenService(
					 c.ResolveNamed<System.Reactive.Concurrency.IScheduler>("DispatcherNormal"),
					 c.Resolve<IExtendedSplashScreenProvider>().ExtendedSplashScreen
				)
			);
		}
	}
}
