// Stand-in for the Uno helper library (Uno.Diagnostics.Eventing): the event tracing that the code
// writes to when a trace listener is on. No listener can be attached here, so every provider
// reports IsEnabled false and the callers, which check it first, write nothing.
using System;

namespace Uno.Diagnostics.Eventing
{
	public enum EventOpcode
	{
		Info = 0,
		Start = 1,
		Send = 9,
	}

	/// <summary>
	/// A source of trace events, identified by a Guid.
	/// </summary>
	public interface IEventProvider
	{
		bool IsEnabled { get; }

		bool WriteEvent(int eventId, EventOpcode opcode = EventOpcode.Info, params object[] payload);

		EventActivity WriteEventActivity(int startEventId, int stopEventId, params object[] payload);
	}

	/// <summary>
	/// A traced span of work: disposing it writes its stop event.
	/// </summary>
	public sealed class EventActivity : IDisposable
	{
		private readonly Action _onStop;

		internal EventActivity(Action onStop)
		{
			_onStop = onStop;
		}

		public void Dispose() => _onStop?.Invoke();
	}

	public static class Tracing
	{
		/// <summary>
		/// The provider of the Guid.
		/// </summary>
		public static IEventProvider Get(Guid providerId) => new EventProvider();

		private sealed class EventProvider : IEventProvider
		{
			public bool IsEnabled => false;

			public bool WriteEvent(int eventId, EventOpcode opcode = EventOpcode.Info, params object[] payload) => false;

			public EventActivity WriteEventActivity(int startEventId, int stopEventId, params object[] payload) => new EventActivity(null);
		}
	}
}
