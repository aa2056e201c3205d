using System.Globalization;

namespace velneNex.Fenmerix.Logging
{
	/// <summary>
	/// Writes an event on one line as [sequence][timestamp][thread/LEVEL][source] message, then the
	/// exception, if any, on the next line. Always formatted with the invariant culture.
	/// </summary>
	public sealed class DefaultLoggingFormatter : ILoggingFormatter
	{
		public string Format(LoggingEvent loggingEvent)
		{
			var text = string.Format(
				CultureInfo.InvariantCulture,
				"[{0}][{1:o}][{2}/{3}][{4}] {5}",
				loggingEvent.Sequence,
				loggingEvent.Timestamp,
				loggingEvent.ManagedThreadId,
				loggingEvent.Level.ToString().ToUpperInvariant(),
				loggingEvent.Source?.Name,
				loggingEvent.Message);

			return loggingEvent.Exception == null
				? text
				: text + "\n\t" + loggingEvent.Exception;
		}
	}
}
