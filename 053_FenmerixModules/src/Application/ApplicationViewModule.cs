/*
 * Runs the view-phase module list around a pluggable hook. Initialize runs each Before entry, then
 * InitializePartial, then each After entry, timing every listed entry under its name. Start starts
 * the diagnostics view module before StartPartial.
 */
using CommonServiceLocator;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Services.Diagnostics;
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using Fenmerix.Environment.ActivityTracker;
using Fenmerix.Modules.Base;
using Uno;

namespace Fenmerix.Modules.Application
{
	public static class ApplicationViewModule
	{
		[ModulePhase]
		public static IEnumerable<(string name, Action<Container> module)> Before { get; set; }
		[ModulePhase]
		public static IEnumerable<(string name, Action<Container> module)> After { get; set; }

		[ModuleAction] public static Action<Container> InitializePartial { get; set; }
		[ModuleAction] public static Action<Container> StartPartial { get; set; }

		internal static void Initialize(Container container)
		{
			// A null Before or After list is treated as empty rather than failing.
			foreach (var module in Before ?? Array.Empty<(string name, Action<Container> module)>())
			{
				using (Performance.Measure(module.name)) { module.module(container); }
			}

			// Hook that runs between the two lists; it is skipped when unset.
			InitializePartial?.Invoke(container);

			foreach (var module in After ?? Array.Empty<(string name, Action<Container> module)>())
			{
				using (Performance.Measure(module.name)) { module.module(container); }
			}
		}

		public static void Start(Container container)
		{
			// Diagnostics starts first, so StartPartial can rely on it.
			Fenmerix.Modules.Diagnostics.DiagnosticsViewModule.Start(container);
			StartPartial?.Invoke(container);
		}
	}
}
