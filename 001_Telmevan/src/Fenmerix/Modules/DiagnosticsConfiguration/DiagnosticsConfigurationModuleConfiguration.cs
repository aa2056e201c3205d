/*
 * Provides a static Initialize method whose empty body configures nothing here.
 */
namespace Fenmerix.Modules.DiagnosticsConfiguration
{
	public class DiagnosticsConfigurationModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
