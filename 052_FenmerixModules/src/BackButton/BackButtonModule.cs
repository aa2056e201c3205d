/*
 * Registers the on-canvas back button provider and the back command provider. The command provider
 * gets GetInstance<IBackButtonManager> as a method group, so the manager is resolved only when the
 * provider calls it.
 */
using Uno.UI;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Services.Input;
using Fenmerix.Modules.Base;

namespace Fenmerix.Modules.BackButton
{
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.Before)]
	public static class BackButtonModule
	{
		public static void Initialize(Container container)
		{
			container.Register<OnCanvasBackButtonProvider>(c => new OnCanvasBackButtonProvider());

			container.Register<IBackButtonCommandProvider>(c => new BackCommandProvider(c.GetInstance<IBackButtonManager>));
		}
	}
}
