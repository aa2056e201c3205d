/*
 * Initializes the Stetho library with dumpapp and the WebKit inspector, using the container's
 * Android Context, during the application phase.
 */
using Android.Content;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Base;
using Fenmerix.Modules.Core;
using StethoLibrary = Com.Facebook.Stetho;

namespace Fenmerix.Modules.Stetho
{
	[Module(Phase = "Application", Position = (ModulePhasePosition)1)]
	public static class StethoModule
	{
		/// <summary>
		/// Because of Conditional("DEBUG"), calls to this method are compiled only where DEBUG is
		/// defined; other builds skip it entirely.
		/// </summary>
		[System.Diagnostics.Conditional("DEBUG")]
		public static void Initialize(Container container)
		{
			// Requires an Android Context to be registered in the container before this runs.
			var context = container.Resolve<Context>();

			StethoLibrary.Stetho.Initialize(
				StethoLibrary.Stetho
					.NewInitializerBuilder(context)
					.EnableDumpapp(StethoLibrary.Stetho.DefaultDumperPluginsProvider(context))
					.EnableWebKitInspector(StethoLibrary.Stetho.DefaultInspectorModulesProvider(context))
					.Build());
		}
	}
}
