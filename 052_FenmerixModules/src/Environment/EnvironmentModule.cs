using System;
using System.Reactive.Concurrency;

using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Concurrency;

using Fenmerix.Modules.Base;
using Uno;

namespace Fenmerix.Modules.Environment
{
	[Module(Phase = ModulePhase.Application)]
	public static class EnvironmentModule
	{
		static EnvironmentModule()
		{
		}

		public static void Initialize(Container container)
		{
			container.Register<global::Fenmerix.Environment.Environment.IEnvironmentService>(c =>
				new global::Fenmerix.Environment.Environment.EnvironmentService(
					GetApplicationName?.Invoke(),
#if __DROID__
                    async ct => global::Uno.UI.ContextHelper.Current));
#else
					async ct => global::Windows.ApplicationModel.Core.CoreApplication.CreateNewView()));
#endif
		}

		[ModuleAction]
		public static Func<string> GetApplicationName { get; set; }
	}
}
