using System;
using System.Collections.Generic;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Services.Diagnostics;
using Fenmerix.Modules.Base;

namespace Fenmerix.Modules.Application
{
	/// <summary>
	/// The services phase of the start: the modules of <see cref="Before"/>, the application's
	/// own registrations, then the modules of <see cref="After"/>. <see cref="Start"/> runs once
	/// the views are up.
	/// </summary>
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.First)]
	public static class ApplicationModule
	{
		[ModulePhase]
		public static IEnumerable<(string name, Action<Container> module)> Before { get; set; }
		[ModulePhase]
		public static IEnumerable<(string name, Action<Container> module)> After { get; set; }

		[ModuleAction] public static Action<Container> InitializePartial { get; set; }
		[ModuleAction] public static Action<Container> StartPartial { get; set; }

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

			InitializePartial?.Invoke(container);

			foreach (var module in After ?? Array.Empty<(string name, Action<Container> module)>())
			{
				using (Performance.Measure(module.name))
				{
					module.module(container);
				}
			}
		}

		public static void Start(Container container)
		{
			StartPartial?.Invoke(container);
		}
	}
}
