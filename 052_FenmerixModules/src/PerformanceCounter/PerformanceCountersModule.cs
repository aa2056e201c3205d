using System;
using System.Diagnostics;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Base;
using velneNex.Fenmerix.Services.Contract.Diagnostics;
using velneNex.Fenmerix.Services.Diagnostics;

#pragma warning disable 420 // A reference to a volitile field will not be tread as volitile

namespace Fenmerix.Modules.PerformanceCounter
{
	[Module(Phase = ModulePhase.Core)]
	public static class PerformanceCountersModule
	{
		static PerformanceCountersModule()
		{
		}

		public static void Initialize(Container container)
		{
			// The factory also publishes the new instance through Performance.Service, so code
			// that uses the static Performance members reaches the same object.
			container.Register<IPerformanceCountersService>(c =>
			{
				Performance.Service = new PerformanceCountersService();
				// A host that sets no delegate leaves counters disabled.
				Performance.IsEnabled = GetArePerformanceCountersEnabled?.Invoke() ?? false;

				return Performance.Service;
			});

            // Resolving here runs the factory during initialization, so Performance is set up
            // before any consumer asks for the service.
            container.Resolve<IPerformanceCountersService>(); // Make sure to instantiate the singleton
		}

		[ModuleAction(IsRequired = false)]
		public static Func<bool> GetArePerformanceCountersEnabled { get; set; }
	}
}
