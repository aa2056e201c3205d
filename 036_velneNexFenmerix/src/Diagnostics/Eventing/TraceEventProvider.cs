/*
 * Formats each event as one Trace line with the provider id, event id, opcode name, activity and
 * related activity ids, then the payload values joined by commas, with null values shown as
 * "null".
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Linq;

namespace velneNex.Fenmerix.Diagnostics.Eventing
{
	/// <summary>
	/// Writes the events of a provider to System.Diagnostics.Trace, one line per event.
	/// </summary>
	internal sealed class TraceEventProvider : IEventProvider
	{
		private readonly Guid _id;

		public TraceEventProvider(Guid id)
		{
			_id = id;
		}

		public bool IsEnabled => Tracing.IsEnabled;

		public bool WriteEvent(EventDescriptor eventDescriptor, params object[] values)
		{
			// Returns false without writing while Tracing reports no listener besides the default
			// one.
			if (!IsEnabled)
			{
				return false;
			}

			Trace.WriteLine(string.Format(
				CultureInfo.InvariantCulture,
				"[{0}] event {1} ({2}) activity {3}/{4}: {5}",
				_id,
				eventDescriptor.EventId,
				eventDescriptor.Opcode,
				eventDescriptor.ActivityId,
				eventDescriptor.RelatedActivityId,
				string.Join(", ", (values ?? new object[0]).Select(v => v?.ToString() ?? "null"))));

			return true;
		}
	}
}
