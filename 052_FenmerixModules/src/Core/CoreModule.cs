using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Services.Diagnostics;
using Fenmerix.Modules.Base;

namespace Fenmerix.Modules.Core
{
	/// <summary>
	/// The first phase of the start: the modules of <see cref="Before"/>, then the core
	/// registrations (the background schedulers) and the application's own, then the modules of
	/// <see cref="After"/>.
	/// </summary>
	[Module(Phase = ModulePhase.Core, Position = ModulePhasePosition.First)]
	public static class CoreModule
	{
		[ModulePhase]
		public static IEnumerable<(string name, Action<Container> module)> Before { get; set; }
		[ModulePhase]
		public static IEnumerable<(string name, Action<Container> module)> After { get; set; }

		[ModuleAction] public static Action<Container> InitializePartial { get; set; }

		public static void Initialize(Container container)
		{
			// Before and After may be left unset; a null value counts as an empty list.
			foreach (var module in Before ?? Array.Empty<(string name, Action<Container> module)>())
			{
				using (Performance.Measure(module.name))
				{
					module.module(container);
				}
			}

			// The generic schedulers of the After phase and the deferred start of the application
			// run on these.
			container.Register<IScheduler>("GenericBackgroundProcessing", TaskPoolScheduler.Default);
			container.Register<IScheduler>("ApplicationInitialization", c => c.ResolveNamed<IScheduler>("GenericBackgroundProcessing"));

			InitializePartial?.Invoke(container);

			foreach (var module in After ?? Array.Empty<(string name, Action<Container> module)>())
			{
				using (Performance.Measure(module.name))
				{
					module.module(container);
				}
			}
		}
	}
}
