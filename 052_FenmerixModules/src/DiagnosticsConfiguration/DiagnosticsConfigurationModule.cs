/*
 * Declares a module for the Application phase in the After position. Its Initialize adds no
 * registrations to the container.
 */
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Base;

namespace Fenmerix.Modules.DiagnosticsConfiguration
{
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.After)]
	public static class DiagnosticsConfigurationModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
