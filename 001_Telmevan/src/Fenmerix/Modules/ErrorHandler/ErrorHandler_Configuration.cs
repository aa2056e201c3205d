/*
 * Two configuration classes with empty Initialize bodies; the core configuration calls
 * ErrorHandlerModuleConfiguration's.
 */
namespace Fenmerix.Modules.ErrorHandler
{
	public class UIErrorHandlerModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public class ErrorHandlerModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
