using System;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using velneNex.Fenmerix.Extensions;
using Uno;
using Uno.Extensions;

namespace velneNex.Fenmerix.Logging.Default
{
	/// <summary>
	/// Sends logging outputs to the current debugger listener(s).
	/// </summary>
	public class DebuggerLogger : ILogger
	{
		/// <summary>
		/// By default, only Error and Fatal are logged.
		/// </summary>
		/// <param name="dateTimeFormatString">The DateTime format.</param>
		public DebuggerLogger(string dateTimeFormatString = null)
		{
			// Levels are compared numerically, and an event is kept when its level is not greater
			// than this value.
			LogLevel = LogLevel.Error;
			_dateTimeFormatString = string.IsNullOrWhiteSpace(dateTimeFormatString) ? "yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fff" : dateTimeFormatString;
			InitializeLog();
		}

		public Func<LoggingEvent, LoggingEventFilterResult> LoggingEventFilter { get; set; }

		private string _dateTimeFormatString;

		private Action<string> _writeLine = Actions<string>.Null;

		private bool _requiresAttachedDebugger = true;

		public string Name { get { return "DebuggerLogger"; } }

		/// <summary>
		/// Signals that the logger will output only if a debugger is attached.
		/// If any debugger is attached, overrides the request and will output messages.
		/// </summary>
		public bool RequiresAttachedDebugger
		{
			get { return _requiresAttachedDebugger; }
			set
			{
				_requiresAttachedDebugger = value;
				InitializeLog();
			}
		}

		private bool _showExceptionStackTrace = true;

		/// <summary>
		/// Instructs the logger if the stack trace from exceptions should be shown. Default is true, overridden and false if debugger is attached.
		/// </summary>
		public bool ShowExceptionStackTrace
		{
			get { return _showExceptionStackTrace; }
			set { _showExceptionStackTrace = value; }
		}

		public LogLevel LogLevel { get; set; }

		private void InitializeLog()
		{
			// With a debugger attached, output always goes to the console and stack traces are
			// turned off. Setting RequiresAttachedDebugger reruns this and turns them off again.
			if (Debugger.IsAttached)
			{
				_showExceptionStackTrace = false;
				// Console.WriteLine is looked up by reflection, and if it is not found, output is
				// dropped.
				var method = typeof(Console).GetMethod("WriteLine", new Type[] { typeof(string) });
				if (method != null)
				{
					_writeLine = (Action<string>)Delegate.CreateDelegate(typeof(Action<string>), method);
				}
				else
				{
					_writeLine = Actions<string>.Null;
				}
				_writeLine("WARNING: The Debugger is attached, the debugger logger will not show exception stack traces. Use ShowExceptionStackTrace to change this behavior.");
			}
			else if (!RequiresAttachedDebugger)
			{
				_writeLine = Console.WriteLine;
			}
			else
			{
				_writeLine = Actions<string>.Null;
			}
		}

		public void Log(LoggingEvent loggingEvent)
		{
			try
			{
				// Events whose level is numerically above LogLevel are skipped.
				if (LogLevel < loggingEvent.Level)
				{
					return;
				}
				if (LoggingEventFilter?.Invoke(loggingEvent) == LoggingEventFilterResult.Ignore)
				{
					return;
				}

				string output = string.Empty;

				if (loggingEvent.Exception != null)
				{
					var exceptionMessage =
						_showExceptionStackTrace ? loggingEvent.Exception.ToString() :
							(loggingEvent.Exception as AggregateException)?.InnerExceptions.Select(e => e.Message).JoinBy(", ") ?? loggingEvent.Exception?.Message;

					// Timestamp is already a string here, so "o" does not change it.
					output = StringExtensions.InvariantCultureFormat(
						"[{0}][{1:o}][{2}][{3}/{4}][{5}]\n{6}\n\t{7}",
						loggingEvent.Sequence,
						loggingEvent.Timestamp.ToString(_dateTimeFormatString, CultureInfo.InvariantCulture),
						loggingEvent.ThreadName,
						loggingEvent.ManagedThreadId,
						loggingEvent.Level.ToString().ToUpperInvariant(),
						loggingEvent.Source.GetShortName(),
						loggingEvent.Message,
						exceptionMessage);
				}
				else
				{
					output = StringExtensions.InvariantCultureFormat(
						"[{0}][{1:o}][{2}][{3}/{4}][{5}]\n{6}",
						loggingEvent.Sequence,
						loggingEvent.Timestamp.ToString(_dateTimeFormatString, CultureInfo.InvariantCulture),
						loggingEvent.ThreadName,
						loggingEvent.ManagedThreadId,
						loggingEvent.Level.ToString().ToUpperInvariant(),
						loggingEvent.Source.GetShortName(),
						loggingEvent.Message);
				}

				_writeLine(output);
			}
			catch (Exception)
			{
			}
		}
	}
}
