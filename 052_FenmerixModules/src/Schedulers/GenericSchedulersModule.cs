/*
 * Builds the scheduler setup during the core phase. It resolves the named schedulers and the
 * exception handler, sets the global Schedulers.Provider, and registers a GenericSchedulers
 * instance as ISchedulers.
 */
using System;

using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Concurrency;

using velneNex.Fenmerix.Patterns.IoC;

using Fenmerix.Modules.Base;
using velneNex.Fenmerix.Concurrency;


namespace Fenmerix.Modules.Schedulers
{
	using Schedulers = velneNex.Fenmerix.Concurrency.Schedulers;
	[Module(Phase = ModulePhase.Core, Position = (ModulePhasePosition)1)]
	public static class GenericSchedulersModule
	{
		public static void Initialize(Container container)
		{
			// This needs "GenericBackgroundProcessing", "DispatcherNormal" and the
			// Action<Exception> handler to be registered before this module runs.
			Schedulers.Provider = new DefaultSchedulersProvider(container.ResolveNamed<IScheduler>("GenericBackgroundProcessing"));

			var handler = container.Resolve<Action<Exception>>();
			var dispatcher = container.ResolveNamed<IScheduler>("DispatcherNormal");
			var genericBackgroundProcessing = container.ResolveNamed<IScheduler>("GenericBackgroundProcessing");

			// Both selectors ignore their argument, so every request returns the same two
			// schedulers.
			var schedulers = new GenericSchedulers(
				handler,
				_ => genericBackgroundProcessing,
				_ => dispatcher
			);

			container.Register<ISchedulers>(schedulers);
		}
	}
}
