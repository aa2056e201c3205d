using Android.Content;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Base;

namespace Fenmerix.Modules.UnoModule
{
	/// <summary>
	/// Registers the Android application and its context, which the platform services are built
	/// with.
	/// </summary>
	[Module(Phase = ModulePhase.Core, Position = ModulePhasePosition.Before)]
	public static class UnoModule
	{
		public static void Initialize(Container container)
		{
			container.Register<Android.App.Application>(c => (Android.App.Application)Android.App.Application.Context);
			container.Register<Context>(c => Android.App.Application.Context);
		}
	}
}
