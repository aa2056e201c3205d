using System;
using System.Reactive.Disposables;
using MsLogLevel = Microsoft.Extensions.Logging.LogLevel;
using MsILoggerProvider = Microsoft.Extensions.Logging.ILoggerProvider;

namespace velneNex.Fenmerix.Logging
{
	/// <summary>
	/// Adapter to allow use of Fenmerix logger over Microsoft ILogger extension (i.e. by Uno.Core or .Net core).
	/// </summary>
	/// <seealso cref="Microsoft.Extensions.Logging.ILogger" />
	public class MicrosoftLoggerAdapter : Microsoft.Extensions.Logging.ILogger
	{
		private readonly ILog _targetLogger;

		/// <summary>
		/// This adapter exposes an ILog through the Microsoft ILogger interface.
		/// </summary>
		public MicrosoftLoggerAdapter(ILog targetLogger)
		{
			_targetLogger = targetLogger;
		}

		#region Microsoft.Extensions.Logging.ILogger

		/// <summary>
		/// Scopes are ignored, and the returned disposable does nothing.
		/// </summary>
		public IDisposable BeginScope<TState>(TState state)
			=> Disposable.Empty; // We ignore any scope (currently)

		public bool IsEnabled(MsLogLevel logLevel)
		{
			// Note: This method is invoked BEFORE actual log, and allow to not evaluate parameters to log if not enabled.
			//		 This bypass the errors caused by the check of "if (msLogMessage is Func<string> (func))..."
			//		 in Microsoft.Extensions.Logging.Logger<T>::Log(...)

			var level = ConvertLevel(logLevel);

			// Each branch pairs the converted level with its own check. An unknown level converts
			// to Debug and follows the Debug setting.
			return _targetLogger.IsDebugEnabled && level == LogLevel.Debug
				|| _targetLogger.IsWarnEnabled && level == LogLevel.Warn
				|| _targetLogger.IsErrorEnabled && level == LogLevel.Error
				|| _targetLogger.IsFatalEnabled && level == LogLevel.Fatal
				|| _targetLogger.IsInfoEnabled && level == LogLevel.Info;
		}

		public void Log<TState>(MsLogLevel logLevel, Microsoft.Extensions.Logging.EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
		{
			// The formatter is always called, so callers that skip IsEnabled pay for formatting.
			_targetLogger.WriteLog(ConvertLevel(logLevel), formatter(state, exception), exception);
		}

		/// <summary>
		/// Trace maps to Debug, Critical maps to Fatal, and None maps to Info.
		/// </summary>
		private LogLevel ConvertLevel(MsLogLevel logLevel)
		{
			switch (logLevel)
			{
				/// <summary>
				/// Critical events cause the application to abort.
				/// </summary>
				case MsLogLevel.Critical:
					return LogLevel.Fatal;

				/// <summary>
				/// Debugging information, less detailed than <see cref="F:Microsoft.Extensions.Logging.LogLevel.Trace" />.
				/// </summary>
				case MsLogLevel.Debug:
					return LogLevel.Debug;

				/// <summary>
				/// Error events are for handled exceptions.
				/// </summary>
				case MsLogLevel.Error:
					return LogLevel.Error;

				/// <summary>
				/// Indicates if no messages should be written.
				/// </summary>
				case MsLogLevel.None:
					return LogLevel.Info;

				/// <summary>
				/// Normal priority log messages.
				/// </summary>
				/// <remarks>
				/// Note: This level is only emitted when logging OS state changes, start up information and uncommon events with low importance. DO NOT USE as all log entries with this level are emitted by default. Always consider whether you actually want to log the message first on LogLevel.Debug.
				/// </remarks>
				case MsLogLevel.Information:
					return LogLevel.Info;

				/// <summary>
				/// Logs that contain the most detailed messages. These messages may contain sensitive application data.
				/// These messages are disabled by default and should never be enabled in a production environment.
				/// </summary>
				case MsLogLevel.Trace:
					return LogLevel.Debug;

				/// <summary>
				/// Warning events are for abnormal or unexpected events.
				/// </summary>
				/// <remarks>
				/// Typically include errors or conditions that don't cause the application to fail.
				/// </remarks>
				case MsLogLevel.Warning:
					return LogLevel.Warn;

				// Note: There is no "default" case to "plan" any future addition of log levels.
			}

			// Levels added later to the Microsoft enum fall through to Debug.
			return LogLevel.Debug;
		}
		#endregion
	}

	/// <summary>
	/// Provider used to allow some component relying on Microsoft ILogger extension (i.e. by Uno.Core or .Net core).
	/// </summary>
	/// <remarks>
	/// Currently this provider doesn't allow to create "custom named" logger using Fenmerix factory.
	/// </remarks>
	/// <seealso cref="Microsoft.Extensions.Logging.ILoggerProvider" />
	public class MicrosoftLoggerAdapterProvider : MsILoggerProvider
	{
		/// <summary>
		/// Each call wraps the cached LogManager logger for that category name.
		/// </summary>
		public Microsoft.Extensions.Logging.ILogger CreateLogger(string categoryName)
			=> new MicrosoftLoggerAdapter(LogManager.GetLogger(categoryName));

		public void Dispose()
		{
		}
	}
}
