/*
 * Captures one log call as a record that cannot be changed afterwards: a process-wide increasing
 * sequence number, a timestamp, and the level, source, message, exception and thread id.
 */
using System;
using System.Diagnostics;
using System.Threading;

namespace velneNex.Fenmerix.Logging
{
	public class LoggingEvent
	{
		private static long _sequence;

		private static DateTimeOffset _startTime;
		private static Stopwatch _stopwatch;

		public LoggingEvent(
			LogLevel level,
			ILog source,
			object message,
			Exception exception,
			int managedThreadId,
			string threadName = null)
		{
			// Interlocked.Increment keeps sequence numbers unique across threads, and the first
			// event gets 1.
			Sequence = Interlocked.Increment(ref _sequence);
			Timestamp = GetTimestamp();
			Level = level;
			Source = source;
			Message = message;
			Exception = exception;
			ManagedThreadId = managedThreadId;

			ThreadName = "";
		}

		private static DateTimeOffset GetTimestamp()
		{
			// The first event fixes the wall-clock start. Later timestamps add the Stopwatch's
			// elapsed time to it, so they follow the Stopwatch rather than the system clock.
			if (_stopwatch == null)
			{
				_startTime = DateTimeOffset.Now;
				_stopwatch = Stopwatch.StartNew();

				return _startTime;
			}
			else
			{
				// Elapsed converts Stopwatch ticks to a TimeSpan, whose ticks are 100 ns each.
				return _startTime.Add(_stopwatch.Elapsed);
			}
		}

		public long Sequence { get; private set; }

		public DateTimeOffset Timestamp { get; private set; }

		public LogLevel Level { get; private set; }

		public ILog Source { get; private set; }

		public object Message { get; private set; }

		public int ManagedThreadId { get; private set; }

		public string ThreadName { get; private set; }

		public Exception Exception { get; private set; }
	}
}
