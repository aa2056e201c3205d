/*
 * Called by the core configuration before its module entry is yielded; the body is empty.
 */
namespace Fenmerix.Modules.PerformanceCounter
{
	public class PerformanceCountersModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
