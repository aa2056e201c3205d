using System;

using System.Reactive.Concurrency;

using velneNex.Fenmerix.Patterns.IoC;

using Fenmerix.Modules.Base;

namespace Fenmerix.Modules.Intent
{
	[Module(Phase = ModulePhase.Application, Position = (ModulePhasePosition)1)]
	public static class IntentModule
	{
		static IntentModule()
		{
		}

		public static void Initialize(Container container)
		{
#if __DROID__
            container.Register<global::Fenmerix.Environment.Intent.IIntentService>(c =>
                new global::Fenmerix.Environment.Intent.IntentService(ct => c.Resolve<global::Fenmerix.Environment.ActivityTracker.IActivityTracker>().GetCurrent(ct), c.ResolveNamed<global::System.Reactive.Concurrency.IScheduler>("DispatcherNormal")));
#endif

		}
	}
}
