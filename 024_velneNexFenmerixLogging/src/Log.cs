using System;
using System.Linq;

namespace velneNex.Fenmerix.Logging
{
	/// <summary>
	/// The log of the log manager: its level is the most detailed level of the loggers of its
	/// repository, unless a name filter of the log manager set another one.
	/// </summary>
	internal sealed class Log : ILog
	{
		private readonly ILoggerRepository _repository;
		private LogLevel? _filterLevel;
		private LogLevel _level;

		public Log(string name, ILoggerRepository repository)
		{
			Name = name;
			_repository = repository;
			RefreshLevel();
		}

		public string Name { get; }

		/// <summary>
		/// Computes the level again from the loggers of the repository (or keeps the level of the
		/// filter that applies to this log).
		/// </summary>
		public void RefreshLevel()
		{
			_level = _filterLevel
				?? _repository.Loggers.Select(logger => (LogLevel?)logger.LogLevel).Max()
				?? LogLevel.Error;
		}

		/// <summary>
		/// Sets the level of this log from a name filter of the log manager.
		/// </summary>
		public void RefreshLevel(LogLevel level)
		{
			_filterLevel = level;
			_level = level;
		}

		public bool IsDebugEnabled => _level >= LogLevel.Debug;

		public bool IsInfoEnabled => _level >= LogLevel.Info;

		public bool IsWarnEnabled => _level >= LogLevel.Warn;

		public bool IsErrorEnabled => _level >= LogLevel.Error;

		public bool IsFatalEnabled => _level >= LogLevel.Fatal;

		public void Debug(object message, Exception exception = null)
		{
			if (IsDebugEnabled)
			{
				WriteLog(LogLevel.Debug, message, exception);
			}
		}

		public void Info(object message, Exception exception = null)
		{
			if (IsInfoEnabled)
			{
				WriteLog(LogLevel.Info, message, exception);
			}
		}

		public void Warn(object message, Exception exception = null)
		{
			if (IsWarnEnabled)
			{
				WriteLog(LogLevel.Warn, message, exception);
			}
		}

		public void Error(object message, Exception exception = null)
		{
			if (IsErrorEnabled)
			{
				WriteLog(LogLevel.Error, message, exception);
			}
		}

		public void Fatal(object message, Exception exception = null)
		{
			if (IsFatalEnabled)
			{
				WriteLog(LogLevel.Fatal, message, exception);
			}
		}

		public void WriteLog(LogLevel level, object message, Exception exception = null)
		{
			var loggingEvent = new LoggingEvent(level, this, message, exception, Environment.CurrentManagedThreadId);

			foreach (var logger in _repository.Loggers)
			{
				logger.Log(loggingEvent);
			}
		}
	}
}
