using System;

namespace Fenmerix.Social.Calendar;

/// <summary>
/// Immutable description of one appointment. The constructor checks nothing, so an end before the
/// start or a null title passes through unchanged.
/// </summary>
public class CalendarEvent
{
	public CalendarEvent(
		string title,
		DateTimeOffset startTime,
		DateTimeOffset endTime,
		string? location = null,
		string? description = null,
		bool isAllDay = false,
		TimeZoneInfo? timezone = null)
	{
		Title = title;
		StartTime = startTime;
		EndTime = endTime;
		Location = location;
		Description = description;
		IsAllDay = isAllDay;
		// Kept for callers on other platforms; the Android service only logs a warning when it is
		// set on a timed event.
		TimeZone = timezone;
	}

	/// <summary>
	/// Title of the event.
	/// </summary>
	public string Title { get; }

	/// <summary>
	/// The time the event starts.
	/// </summary>
	public DateTimeOffset StartTime { get; }

	/// <summary>
	/// The time the event ends.
	/// </summary>
	public DateTimeOffset EndTime { get; }

	/// <summary>
	/// The location of the event.
	/// </summary>
	public string? Location { get; }

	/// <summary>
	/// The description of the event.
	/// </summary>
	public string? Description { get; }

	/// <summary>
	///	Whether or not the event is an all day event.
	/// </summary>
	public bool IsAllDay { get; }

	/// <summary>
	/// The timezone the event takes place at.
	/// </summary>
	public TimeZoneInfo? TimeZone { get; }
}
