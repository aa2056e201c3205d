/*
 * Called by the core configuration before the UI schedulers entry is yielded; body is empty.
 */
namespace Fenmerix.Modules.UISchedulers
{
	public class UISchedulersModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
