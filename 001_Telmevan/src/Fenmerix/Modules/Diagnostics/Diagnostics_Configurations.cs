/*
 * Declares two configuration classes whose static Initialize methods both have empty bodies.
 */
namespace Fenmerix.Modules.Diagnostics
{
	public class DiagnosticsViewModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public class DiagnosticsModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
