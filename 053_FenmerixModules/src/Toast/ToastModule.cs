/*
 * Registers the toast notification service, built on the "DispatcherNormal" scheduler.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Notifications.Toast;
using Fenmerix.Modules.Base;
using Fenmerix.Modules.UISchedulers;
using Android.Widget;

namespace Fenmerix.Modules.Toast
{
	[Module(Phase = "ApplicationView", Position = (ModulePhasePosition)1)]
	public static class ToastModule
	{
		public static void Initialize(Container container)
		{
			// This is a factory, so the scheduler is resolved when the service is first resolved,
			// not during Initialize.
			container.Register<IToastNotificationService>(
				c => new ToastNotificationService(c.ResolveNamed<IScheduler>("DispatcherNormal")));
		}
	}
}
