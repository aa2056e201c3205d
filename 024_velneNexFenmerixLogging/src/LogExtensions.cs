using System;
using System.Globalization;

namespace velneNex.Fenmerix.Logging
{
	/// <summary>
	/// Logging helpers over ILog. The IfEnabled and Func overloads check the level first, so the
	/// message is only built when it will be written. The Format overloads always format with the
	/// invariant culture.
	/// </summary>
	public static class LogExtensions
	{
		#region Extensions relative to log level affectation
		/// <summary>
		/// The selector runs only when Debug is enabled. Costly string building placed inside it is
		/// skipped when the level is off.
		/// </summary>
		public static void DebugIfEnabled(this ILog log, Func<string> messageSelector, Exception error = null)
		{
			// The level check must stay before the selector call, or the message is built for
			// nothing.
			if (log.IsDebugEnabled)
			{
				log.Debug(messageSelector(), error);
			}
		}

		/// <summary>
		/// The selector runs only when Info is enabled. The error is passed along unchanged and may
		/// be null.
		/// </summary>
		public static void InfoIfEnabled(this ILog log, Func<string> messageSelector, Exception error = null)
		{
			if (log.IsInfoEnabled)
			{
				log.Info(messageSelector(), error);
			}
		}

		/// <summary>
		/// The selector runs only when Warn is enabled. The error is passed along unchanged and may
		/// be null.
		/// </summary>
		public static void WarnIfEnabled(this ILog log, Func<string> messageSelector, Exception error = null)
		{
			if (log.IsWarnEnabled)
			{
				log.Warn(messageSelector(), error);
			}
		}

		/// <summary>
		/// The selector runs only when Error is enabled. The error is passed along unchanged and
		/// may be null.
		/// </summary>
		public static void ErrorIfEnabled(this ILog log, Func<string> messageSelector, Exception error = null)
		{
			if (log.IsErrorEnabled)
			{
				log.Error(messageSelector(), error);
			}
		}

		/// <summary>
		/// The selector runs only when Fatal is enabled. It is the only Fatal helper in this class,
		/// so Fatal has no Format overloads here.
		/// </summary>
		public static void FatalIfEnabled(this ILog log, Func<string> messageSelector, Exception error = null)
		{
			if (log.IsFatalEnabled)
			{
				log.Fatal(messageSelector(), error);
			}
		}
		#endregion

		#region Debug
		/// <summary>
		/// Logs a message object with the <see cref="F:ILog.Debug"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="message">The message object to log.</param>
		public static void DebugFormat(this ILog log, object message)
		{
			// This passes the object as it is, with no formatting and no level check, despite the
			// Format name.
			log.Debug(message);
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Debug"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="arg0">An <see cref="T:System.Object"/> to format</param>
		public static void DebugFormat(this ILog log, string format, object arg0)
		{
			// The invariant culture keeps numbers and dates the same whatever the current thread
			// culture is. This formats even when Debug is off, so use the Func overload for costly
			// arguments.
			log.Debug(string.Format(CultureInfo.InvariantCulture, format, arg0));
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Debug"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="arg0">The first object to format</param>
		/// <param name="arg1">The second object to format</param>
		public static void DebugFormat(this ILog log, string format, object arg0, object arg1)
		{
			log.Debug(string.Format(CultureInfo.InvariantCulture, format, arg0, arg1));
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Debug"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="arg0">The first object to format</param>
		/// <param name="arg1">The second object to format</param>
		/// <param name="arg2">The third object to format</param>
		public static void DebugFormat(this ILog log, string format, object arg0, object arg1, object arg2)
		{
			log.Debug(string.Format(CultureInfo.InvariantCulture, format, arg0, arg1, arg2));
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Debug"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="args">An <see cref="T:System.Object"/> array containing zero or more objects to format</param>
		public static void DebugFormat(this ILog log, string format, params object[] args)
		{
			// A null or too-short args array makes string.Format throw before anything is logged.
			log.Debug(string.Format(CultureInfo.InvariantCulture, format, args));
		}

		/// <summary>
		/// Logs a message to be constructed if debug is enabled
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="messageBuilder">Function that creates the actual message to log</param>
		/// <param name="exception">An exception to log</param>
		public static void Debug(this ILog log, Func<object> messageBuilder, Exception exception = null)
		{
			if (log.IsDebugEnabled)
			{
				log.Debug(messageBuilder(), exception);
			}
		}
		#endregion

		#region Info
		/// <summary>
		/// Logs a message object with the <see cref="F:ILog.Info"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="message">The message object to log.</param>
		public static void InfoFormat(this ILog log, object message)
		{
			// This passes the object as it is, with no formatting and no level check.
			log.Info(message);
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Info"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="arg0">An <see cref="T:System.Object"/> to format</param>
		public static void InfoFormat(this ILog log, string format, object arg0)
		{
			// This formats eagerly with the invariant culture, even when Info is off.
			log.Info(string.Format(CultureInfo.InvariantCulture, format, arg0));
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Info"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="arg0">An <see cref="T:System.Object"/> to format</param>
		/// <param name="arg1">An <see cref="T:System.Object"/> to format</param>
		public static void InfoFormat(this ILog log, string format, object arg0, object arg1)
		{
			log.Info(string.Format(CultureInfo.InvariantCulture, format, arg0, arg1));
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Info"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="arg0">An <see cref="T:System.Object"/> to format</param>
		/// <param name="arg1">An <see cref="T:System.Object"/> to format</param>
		/// <param name="arg2">An <see cref="T:System.Object"/> to format</param>
		public static void InfoFormat(this ILog log, string format, object arg0, object arg1, object arg2)
		{
			log.Info(string.Format(CultureInfo.InvariantCulture, format, arg0, arg1, arg2));
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Info"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="args">An <see cref="T:System.Object"/> array containing zero or more objects to format</param>
		public static void InfoFormat(this ILog log, string format, params object[] args)
		{
			// A null or too-short args array makes string.Format throw before anything is logged.
			log.Info(string.Format(CultureInfo.InvariantCulture, format, args));
		}

		/// <summary>
		/// Logs a message to be constructed if info is enabled
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="messageBuilder">Function that creates the actual message to log</param>
		/// <param name="exception">An exception to log</param>
		public static void Info(this ILog log, Func<object> messageBuilder, Exception exception = null)
		{
			if (log.IsInfoEnabled)
			{
				log.Info(messageBuilder(), exception);
			}
		}
		#endregion

		#region Warn
		/// <summary>
		/// Logs a message object with the <see cref="F:ILog.Warn"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="message">The message object to log.</param>
		public static void WarnFormat(this ILog log, object message)
		{
			// This passes the object as it is, with no formatting and no level check.
			log.Warn(message);
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Warn"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="arg0">An <see cref="T:System.Object"/> to format</param>
		public static void WarnFormat(this ILog log, string format, object arg0)
		{
			// This formats eagerly with the invariant culture, even when Warn is off.
			log.Warn(string.Format(CultureInfo.InvariantCulture, format, arg0));
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Warn"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="arg0">An <see cref="T:System.Object"/> to format</param>
		/// <param name="arg1">An <see cref="T:System.Object"/> to format</param>
		public static void WarnFormat(this ILog log, string format, object arg0, object arg1)
		{
			log.Warn(string.Format(CultureInfo.InvariantCulture, format, arg0, arg1));
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Warn"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="arg0">An <see cref="T:System.Object"/> to format</param>
		/// <param name="arg1">An <see cref="T:System.Object"/> to format</param>
		/// <param name="arg2">An <see cref="T:System.Object"/> to format</param>
		public static void WarnFormat(this ILog log, string format, object arg0, object arg1, object arg2)
		{
			log.Warn(string.Format(CultureInfo.InvariantCulture, format, arg0, arg1, arg2));
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Warn"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="args">An <see cref="T:System.Object"/> array containing zero or more objects to format</param>
		public static void WarnFormat(this ILog log, string format, params object[] args)
		{
			// A null or too-short args array makes string.Format throw before anything is logged.
			log.Warn(string.Format(CultureInfo.InvariantCulture, format, args));
		}

		/// <summary>
		/// Logs a message to be constructed if warn is enabled
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="messageBuilder">Function that creates the actual message to log</param>
		/// <param name="exception">An exception to log</param>
		public static void Warn(this ILog log, Func<object> messageBuilder, Exception exception = null)
		{
			if (log.IsWarnEnabled)
			{
				log.Warn(messageBuilder(), exception);
			}
		}
		#endregion

		#region Error
		/// <summary>
		/// Logs a message object with the <see cref="F:ILog.Error"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="message">The message object to log.</param>
		public static void ErrorFormat(this ILog log, object message)
		{
			// This passes the object as it is, with no formatting and no level check.
			log.Error(message);
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Error"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="arg0">An <see cref="T:System.Object"/> to format</param>
		public static void ErrorFormat(this ILog log, string format, object arg0)
		{
			// This formats eagerly with the invariant culture, even when Error is off.
			log.Error(string.Format(CultureInfo.InvariantCulture, format, arg0));
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Error"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="arg0">An <see cref="T:System.Object"/> to format</param>
		/// <param name="arg1">An <see cref="T:System.Object"/> to format</param>
		public static void ErrorFormat(this ILog log, string format, object arg0, object arg1)
		{
			log.Error(string.Format(CultureInfo.InvariantCulture, format, arg0, arg1));
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Error"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="arg0">An <see cref="T:System.Object"/> to format</param>
		/// <param name="arg1">An <see cref="T:System.Object"/> to format</param>
		/// <param name="arg2">An <see cref="T:System.Object"/> to format</param>
		public static void ErrorFormat(this ILog log, string format, object arg0, object arg1, object arg2)
		{
			log.Error(string.Format(CultureInfo.InvariantCulture, format, arg0, arg1, arg2));
		}

		/// <summary>
		/// Logs a formatted string with the <see cref="F:ILog.Error"/> level.
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="format">A string containing zero or more format items</param>
		/// <param name="args">An <see cref="T:System.Object"/> array containing zero or more objects to format</param>
		public static void ErrorFormat(this ILog log, string format, params object[] args)
		{
			// A null or too-short args array makes string.Format throw before anything is logged.
			log.Error(string.Format(CultureInfo.InvariantCulture, format, args));
		}

		/// <summary>
		/// Logs a message to be constructed if error is enabled
		/// </summary>
		/// <param name="log">Use the value provided in your instance when calling a log method.</param>
		/// <param name="messageBuilder">Function that creates the actual message to log</param>
		/// <param name="exception">An exception to log</param>
		public static void Error(this ILog log, Func<object> messageBuilder, Exception exception = null)
		{
			if (log.IsErrorEnabled)
			{
				log.Error(messageBuilder(), exception);
			}
		}
		#endregion

		/// <summary>
		/// This strips the namespace from the logger name and keeps the generic arguments. For
		/// example, "Ns.Foo" gives "Foo", and "Ns.List`1[[Ns2.Bar, Asm]]" gives
		/// "List`1[[Ns2.Bar]]".
		/// </summary>
		public static string GetShortName(this ILog log)
		{
			var typeName = log.Name;

			// Remove any suffix starting at the comma (,) that separates type from assembly name (with possible version, culture, and public key)
			var separatorIndex = typeName.IndexOf(',');
			if (separatorIndex != -1)
			{
				// The "]]" closes the generic brackets that were cut off along with the assembly
				// part.
				typeName = typeName.Remove(separatorIndex) + "]]";
			}

			// Find where generic info begins (if it does)
			var genericArgsIndex = typeName.IndexOf('[');
			if (genericArgsIndex == -1)
			{
				// When there are no generic arguments, the search for '.' starts from the last
				// character, so it covers the whole name.
				genericArgsIndex = typeName.Length - 1;
			}

			// Find where namespace info ends
			var namespaceEndIndex = typeName.LastIndexOf('.', genericArgsIndex);

			// Get short type name (ignoring namespace)
			return typeName.Substring(namespaceEndIndex + 1);
		}
	}
}
