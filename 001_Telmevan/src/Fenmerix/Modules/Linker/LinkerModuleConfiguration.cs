/*
 * Gives LinkerModule a LinkMe callback that formats Activity.InstanceCount with the invariant
 * culture and discards the resulting string.
 */
using System.Globalization;
using Android.App;

namespace Fenmerix.Modules.Linker
{
	public static class LinkerModuleConfiguration
	{
		private static void LinkMe()
		{
			Activity.InstanceCount.ToString(CultureInfo.InvariantCulture);
		}

		public static void Initialize()
		{
			LinkerModule.LinkMe = LinkMe;
		}
	}
}
