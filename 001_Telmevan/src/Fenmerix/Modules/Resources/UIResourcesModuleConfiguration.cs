/*
 * Assigns UIResourcesModule.RegisterResources a callback whose empty body adds nothing to the
 * container or the resource dictionary.
 */
using Windows.UI.Xaml;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Resources
{
	public static class UIResourcesModuleConfiguration
	{
		private static void RegisterResources(Container container, ResourceDictionary defaultResourcecolocatedResources)
		{
		}

		public static void Initialize()
		{
			UIResourcesModule.RegisterResources = RegisterResources;
		}
	}
}
