using System;
using System.Collections.Concurrent;

namespace velneNex.Fenmerix.Diagnostics.Eventing
{
	/// <summary>
	/// Gives the event provider of a component, by the id of the provider. Events are written only
	/// while tracing is enabled, which it is only when a trace listener is attached to the process.
	/// </summary>
	public static class Tracing
	{
		private static readonly ConcurrentDictionary<Guid, IEventProvider> _providers = new ConcurrentDictionary<Guid, IEventProvider>();

		/// <summary>
		/// Whether events are written: only when a listener other than the default one is
		/// registered on System.Diagnostics.Trace.
		/// </summary>
		public static bool IsEnabled
		{
			get
			{
				var listeners = System.Diagnostics.Trace.Listeners;
				return listeners.Count > 1
					|| (listeners.Count == 1 && !(listeners[0] is System.Diagnostics.DefaultTraceListener));
			}
		}

		public static IEventProvider Get(Guid providerId)
			=> _providers.GetOrAdd(providerId, id => new TraceEventProvider(id));
	}
}
