using System;

namespace velneNex.Fenmerix.Logging
{
	/// <summary>
	/// A named logger; what it writes goes to the loggers of the repository it was created with.
	/// </summary>
	public interface ILog
	{
		string Name { get; }

		bool IsDebugEnabled { get; }

		bool IsInfoEnabled { get; }

		bool IsWarnEnabled { get; }

		bool IsErrorEnabled { get; }

		bool IsFatalEnabled { get; }

		void Debug(object message, Exception exception = null);

		void Info(object message, Exception exception = null);

		void Warn(object message, Exception exception = null);

		void Error(object message, Exception exception = null);

		void Fatal(object message, Exception exception = null);

		/// <summary>
		/// Writes a message at the given level, whatever the level enabled on this log.
		/// </summary>
		void WriteLog(LogLevel level, object message, Exception exception = null);
	}
}
