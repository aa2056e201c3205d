using System;
using System.Reactive.Disposables;

namespace velneNex.Fenmerix.Diagnostics.Eventing
{
	public static class EventProviderExtensions
	{
		public static bool WriteEvent(this IEventProvider provider, int eventId, params object[] payload)
			=> provider.WriteEvent(new EventDescriptor(eventId), payload);

		public static bool WriteEvent(this IEventProvider provider, int eventId, EventOpcode opcode, params object[] payload)
			=> provider.WriteEvent(new EventDescriptor(eventId, opcode), payload);

		/// <summary>
		/// Writes an event that starts a new activity, which later events can be related to.
		/// </summary>
		public static EventActivity WriteEventActivity(this IEventProvider provider, int eventId, EventOpcode opcode, params object[] payload)
		{
			var activity = new EventActivity();
			provider.WriteEvent(new EventDescriptor(eventId, opcode, activity.Id), payload);

			return activity;
		}

		/// <summary>
		/// Writes the start event of an activity; disposing the result writes its stop event.
		/// An <see cref="EventActivity"/> first in the payload is the activity the new one is
		/// related to.
		/// </summary>
		public static IDisposable WriteEventActivity(this IEventProvider provider, int startEventId, int stopEventId, params object[] payload)
		{
			var related = payload != null && payload.Length > 0 ? payload[0] as EventActivity : null;
			var activity = new EventActivity(related);

			provider.WriteEvent(new EventDescriptor(startEventId, EventOpcode.Start, activity.Id, related?.Id ?? 0), payload);

			return Disposable.Create(() => provider.WriteEvent(new EventDescriptor(stopEventId, EventOpcode.Stop, activity.Id, related?.Id ?? 0)));
		}
	}
}
