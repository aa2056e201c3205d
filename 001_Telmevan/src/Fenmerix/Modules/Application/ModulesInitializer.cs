/*
 * Runs the core, application and application-view configuration Initialize methods in that order;
 * the last assigns ApplicationViewModule's sequences and startup callbacks.
 */
using Fenmerix.Modules.Application;
using Fenmerix.Modules.ViewModel;
using Fenmerix.Modules.Serialization;

namespace Fenmerix.Modules.Application
{
	public class ModulesInitializer
	{
		public static void Initialize()
		{
			global::Fenmerix.Modules.Core.CoreModuleConfiguration.Initialize();
			global::Fenmerix.Modules.Application.ApplicationModuleConfiguration.Initialize();
			global::Fenmerix.Modules.Application.ApplicationViewModuleConfiguration.Initialize();
		}
	}
}
