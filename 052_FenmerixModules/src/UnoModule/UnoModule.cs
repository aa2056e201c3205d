using Android.Content;
using Fenmerix.Environment.ActivityTracker;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Base;

namespace Fenmerix.Modules.UnoModule
{
	/// <summary>
	/// Registers the Android application and its context, which the platform services are built
	/// with, and the tracker of its activities.
	/// </summary>
	[Module(Phase = ModulePhase.Core, Position = ModulePhasePosition.Before)]
	public static class UnoModule
	{
		public static void Initialize(Container container)
		{
			container.Register<Android.App.Application>(c => (Android.App.Application)Android.App.Application.Context);
			container.Register<Context>(c => Android.App.Application.Context);
			container.Register<IActivityTracker>(c => new ActivityTracker(c.Resolve<Android.App.Application>()));

			// Created now, at the launch, so that it sees the activity that resumes next.
			container.Resolve<IActivityTracker>();
		}
	}
}
