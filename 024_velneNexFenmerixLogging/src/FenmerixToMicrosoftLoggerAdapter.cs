using System;
using MsLogLevel = Microsoft.Extensions.Logging.LogLevel;
using MsILoggerFactory = Microsoft.Extensions.Logging.ILoggerFactory;

namespace velneNex.Fenmerix.Logging
{
	/// <summary>
	/// Adapter to allow use of Microsoft ILogger extension (i.e. by Uno.Core or .Net core) over Fenmerix logging.
	/// </summary>
	/// <seealso cref="velneNex.Fenmerix.Logging.ILogger" />
	public class FenmerixToMicrosoftLoggerAdapter : ILogger
	{
		private readonly MsILoggerFactory _loggerFactory;

		public string Name => "FenmerixToMicrosoftLoggerAdapter";

		/// <summary>
		/// It reports Debug so that every level reaches the Microsoft loggers, which do their own
		/// filtering.
		/// </summary>
		public LogLevel LogLevel => LogLevel.Debug;

		public FenmerixToMicrosoftLoggerAdapter(MsILoggerFactory loggerFactory)
		{
			_loggerFactory = loggerFactory;
		}

		public void Log(LoggingEvent loggingEvent)
		{
			// A logger is requested from the factory for every event.
			var udonLogger = _loggerFactory.CreateLogger(loggingEvent.Source.Name);

			var msLogLevel = ConvertLevel(loggingEvent.Level);
			// The message is converted to a string only when the Microsoft logger formats it. A
			// null message gives null text.
			udonLogger.Log(msLogLevel, 0, 0, loggingEvent.Exception, (_, __) => loggingEvent.Message?.ToString());
		}

		private MsLogLevel ConvertLevel(LogLevel level)
		{
			switch (level)
			{
				case LogLevel.Fatal:
					/// <summary>
					/// Critical events cause the application to abort.
					/// </summary>
					return MsLogLevel.Critical;

				case LogLevel.Error:
					/// <summary>
					/// Error events are for handled exceptions.
					/// </summary>
					return MsLogLevel.Error;

				case LogLevel.Warn:
					/// <summary>
					/// Warning events are for abnormal or unexpected events.
					/// </summary>
					/// <remarks>
					/// Typically include errors or conditions that don't cause the application to fail.
					/// </remarks>
					return MsLogLevel.Warning;

				case LogLevel.Info:
					/// <summary>
					/// Normal priority log messages.
					/// </summary>
					/// <remarks>
					/// Note: This level is only emitted when logging OS state changes, start up information and uncommon events with low importance. DO NOT USE as all log entries with this level are emitted by default. Always consider whether you actually want to log the message first on LogLevel.Debug.
					/// </remarks>
					return MsLogLevel.Information;

				case LogLevel.Debug:
				// Unknown levels are sent as Debug.
				default:
					/// <summary>
					/// Debugging information, less detailed than <see cref="F:Microsoft.Extensions.Logging.LogLevel.Trace" />.
					/// </summary>
					return MsLogLevel.Debug;

			}
		}
	}
}
