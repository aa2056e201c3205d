/*
 * Reads the ambient logger factory, hands it to the optional filter configuration, runs the
 * optional filter application, then registers that same instance, so resolving ILoggerFactory
 * gives the configured factory.
 */
using System;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Base;
using Uno.Extensions;

namespace Fenmerix.Modules.Loggers
{
	/// <summary>
	/// Configures the logger factory every <c>Log()</c> call writes through, and registers it.
	/// </summary>
	[Module(Phase = ModulePhase.Core, Position = ModulePhasePosition.End)]
	public static class LoggersModule
	{
		public static void Initialize(Container container)
		{
			var factory = LogExtensionPoint.AmbientLoggerFactory;

			// Either action may be unset, and is then skipped.
			ConfigureFilters?.Invoke(factory);
			ApplyLoggingFilters?.Invoke();

			container.Register<ILoggerFactory>(factory);
		}

		[ModuleAction(IsRequired = false)]
		public static Action<ILoggerFactory> ConfigureFilters { get; set; }

		[ModuleAction(IsRequired = false)]
		public static Action ApplyLoggingFilters { get; set; }
	}
}
