/*
 * Supplies a static Initialize method whose empty body leaves the module unconfigured here.
 */
namespace Fenmerix.Modules.AsyncWebView
{
	public class AsyncWebViewConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
