// Stand-in for the Uno helper library (Uno.Core): logging. Log() gives a
// Microsoft.Extensions.Logging ILogger named after the caller's type; the loggers write to the
// console's standard error (standard output is the device's screen). The level helpers (Debug, Info, Warn, Error, ...) write through that ILogger.
using System;
using System.Globalization;
using Microsoft.Extensions.Logging;

namespace Uno.Extensions
{
	/// <summary>
	/// Entry point of logging: <c>this.Log()</c> or <c>typeof(X).Log()</c>.
	/// </summary>
	public static class LogExtensionPoint
	{
		/// <summary>
		/// The factory of the loggers: information and above, one line each on standard error.
		/// </summary>
		private static readonly Lazy<ILoggerFactory> _factory = new Lazy<ILoggerFactory>(
			() => LoggerFactory.Create(builder => builder
				.SetMinimumLevel(LogLevel.Information)
				.AddConsole(options => options.LogToStandardErrorThreshold = LogLevel.Trace)
				.AddSimpleConsole(options => options.SingleLine = true)));

		/// <summary>
		/// The factory that creates the loggers of Log().
		/// </summary>
		public static ILoggerFactory AmbientLoggerFactory => _factory.Value;

		public static ILogger Log(this Type forType) => AmbientLoggerFactory.CreateLogger(forType?.FullName ?? "Uno");

		public static ILogger Log<T>(this T source) => Log(source is Type type ? type : source?.GetType() ?? typeof(T));
	}
}

namespace Uno.Logging
{
	/// <summary>
	/// The level helpers over ILogger. The Func overloads build the message only when the level is on.
	/// </summary>
	public static class LogExtensions
	{
		public static void Trace(this ILogger log, string message, Exception exception = null) => Write(log, LogLevel.Trace, message, exception);

		public static void Debug(this ILogger log, string message, Exception exception = null) => Write(log, LogLevel.Debug, message, exception);

		public static void Info(this ILogger log, string message, Exception exception = null) => Write(log, LogLevel.Information, message, exception);

		public static void Warn(this ILogger log, string message, Exception exception = null) => Write(log, LogLevel.Warning, message, exception);

		public static void Error(this ILogger log, string message, Exception exception = null) => Write(log, LogLevel.Error, message, exception);

		public static void Trace(this ILogger log, Func<string> message, Exception exception = null) => Write(log, LogLevel.Trace, message, exception);

		public static void Debug(this ILogger log, Func<string> message, Exception exception = null) => Write(log, LogLevel.Debug, message, exception);

		public static void Info(this ILogger log, Func<string> message, Exception exception = null) => Write(log, LogLevel.Information, message, exception);

		public static void Warn(this ILogger log, Func<string> message, Exception exception = null) => Write(log, LogLevel.Warning, message, exception);

		public static void Error(this ILogger log, Func<string> message, Exception exception = null) => Write(log, LogLevel.Error, message, exception);

		public static void DebugIfEnabled(this ILogger log, Func<string> message, Exception exception = null) => Write(log, LogLevel.Debug, message, exception);

		public static void WarnIfEnabled(this ILogger log, Func<string> message, Exception exception = null) => Write(log, LogLevel.Warning, message, exception);

		public static void ErrorIfEnabled(this ILogger log, Func<string> message, Exception exception = null) => Write(log, LogLevel.Error, message, exception);

		public static void TraceFormat(this ILogger log, string format, params object[] args) => WriteFormat(log, LogLevel.Trace, format, args);

		public static void DebugFormat(this ILogger log, string format, params object[] args) => WriteFormat(log, LogLevel.Debug, format, args);

		public static void InfoFormat(this ILogger log, string format, params object[] args) => WriteFormat(log, LogLevel.Information, format, args);

		public static void WarnFormat(this ILogger log, string format, params object[] args) => WriteFormat(log, LogLevel.Warning, format, args);

		public static void ErrorFormat(this ILogger log, string format, params object[] args) => WriteFormat(log, LogLevel.Error, format, args);

		private static void Write(ILogger log, LogLevel level, string message, Exception exception)
		{
			if (log.IsEnabled(level))
			{
				log.Log(level, 0, message, exception, (state, error) => state);
			}
		}

		private static void Write(ILogger log, LogLevel level, Func<string> message, Exception exception)
		{
			if (log.IsEnabled(level))
			{
				log.Log(level, 0, message(), exception, (state, error) => state);
			}
		}

		private static void WriteFormat(ILogger log, LogLevel level, string format, object[] args)
		{
			if (log.IsEnabled(level))
			{
				log.Log(level, 0, string.Format(CultureInfo.InvariantCulture, format, args), null, (state, error) => state);
			}
		}
	}
}
