/*
 * Provides a static Initialize method; the body is empty, so no setting changes.
 */
namespace Fenmerix.Modules.BackgroundTransfer
{
	public class BackgroundTransferModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
