/*
 * Adds an event on Android by building an insert intent aimed at the calendar provider's events
 * URI and starting it through the context returned by the provider function. The public method
 * logs, then hands the work to the dispatcher scheduler, so the intent is built and started
 * through that scheduler rather than on the caller's thread. The event's fields become intent
 * extras, with start and end converted to Unix milliseconds. A timezone on a timed event only
 * produces a warning and never reaches the intent.
 */
using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Social.Calendar;

public class CalendarService : ICalendarService
{
	private readonly Func<Context> _contextProvider;
	private readonly IScheduler _dispatcherScheduler;

	public CalendarService(
		IScheduler dispatcherScheduler,
		Func<Context> contextProvider)
	{
		_dispatcherScheduler = dispatcherScheduler;
		_contextProvider = contextProvider.Validation().NotNull(nameof(contextProvider));
	}


	private async Task AddEventInner(CancellationToken ct, CalendarEvent calendarEvent)
	{
		// The conversion uses the absolute instant, so 2000-01-01T00:00+01:00 and
		// 1999-12-31T23:00Z yield the same milliseconds.
		var startMillis = calendarEvent.StartTime.ToUnixTimeMilliseconds();
		var endMillis = calendarEvent.EndTime.ToUnixTimeMilliseconds();

		if (calendarEvent.TimeZone is not null && calendarEvent.IsAllDay == false && this.Log().IsEnabled(LogLevel.Warning))
		{
			this.Log().Warn($"Event timezone is ignored on Android.");
		}
		
		var intent = new Intent()
			.SetAction(Intent.ActionInsert)
			.SetData(Android.Provider.CalendarContract.Events.ContentUri)
			.PutExtra("beginTime", startMillis)
			.PutExtra("endTime", endMillis)
			.PutExtra("title", calendarEvent.Title)
			.PutExtra("description", calendarEvent.Description)
			.PutExtra("eventLocation", calendarEvent.Location)
			.PutExtra("allDay", calendarEvent.IsAllDay);

		// The provider is called on every add, so whichever context it returns at that moment
		// starts the activity.
		_contextProvider().StartActivity(intent);

		if (this.Log().IsEnabled(LogLevel.Information))
		{
			this.Log().Info($"Successfully added an event (start time: '{calendarEvent?.StartTime}', end time: '{calendarEvent?.EndTime}').");
		}
	}

	public async Task AddEvent(CancellationToken ct, CalendarEvent calendarEvent)
	{
		if (this.Log().IsEnabled(LogLevel.Debug))
		{
			this.Log().Debug($"Adding an event to the calendar (start time: '{calendarEvent?.StartTime}', end time: '{calendarEvent?.EndTime}'.");
		}

		await _dispatcherScheduler.Run(ct => AddEventInner(ct, calendarEvent), ct);
	}
}
