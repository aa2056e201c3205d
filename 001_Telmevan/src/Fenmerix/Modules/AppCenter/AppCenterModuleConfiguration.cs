/*
 * Wires AppCenterModule's secret lookup to a method returning one fixed string.
 */
namespace Fenmerix.Modules.AppCenter
{
	public static class AppCenterModuleConfiguration
	{

		private static string GetAppCenterSecret()
		{
			return "<APP_CENTER_SECRET>";
		}

		public static void Initialize()
		{
			AppCenterModule.GetAppCenterSecret = GetAppCenterSecret;
		}
	}
}
