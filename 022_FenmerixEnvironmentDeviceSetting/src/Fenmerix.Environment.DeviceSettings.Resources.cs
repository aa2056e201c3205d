/*
 * Generated Android resource id constants. Each static constructor calls
 * ResourceIdManager.UpdateIdValues before the non-readonly int fields are first read.
 */
namespace Fenmerix.Environment.DeviceSettings
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{

		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public class String
		{

			// aapt resource value: 0x7f010000
			public static int ApplicationName = 2130771968;

			// aapt resource value: 0x7f010001
			public static int Hello = 2130771969;

			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}
	}
}
