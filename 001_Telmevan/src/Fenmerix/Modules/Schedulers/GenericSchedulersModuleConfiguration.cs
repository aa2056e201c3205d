/*
 * Called lazily by the core configuration's after phase; the Initialize body is empty.
 */
namespace Fenmerix.Modules.Schedulers
{
	public class GenericSchedulersModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
