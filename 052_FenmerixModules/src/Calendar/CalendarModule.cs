/*
 * Registers the calendar service with the "DispatcherNormal" scheduler and a Func that returns
 * ContextHelper.Current on each call.
 */
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Base;
using Fenmerix.Social.Calendar;
using Uno.UI;

namespace Fenmerix.Modules.Calendar
{
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.Before)]
	public static class CalendarModule
	{
		public static void Initialize(Container container)
		{
			container.Register<ICalendarService>(c => new CalendarService(c.ResolveNamed<System.Reactive.Concurrency.IScheduler>("DispatcherNormal"), () => ContextHelper.Current));
		}
	}
}
