/*
 * Declares one asynchronous operation that adds a calendar event, taking a cancellation token
 * first.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Social.Calendar;

public interface ICalendarService
{
    Task AddEvent(CancellationToken ct, CalendarEvent calendarEvent);
}
