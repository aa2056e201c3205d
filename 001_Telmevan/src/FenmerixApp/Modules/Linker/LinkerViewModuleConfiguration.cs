/*
 * Exposes a static Initialize method whose empty body assigns no linker view hooks.
 */
namespace FenmerixApp.Modules.Linker
{
	public class LinkerViewModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
