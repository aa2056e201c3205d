/*
 * Adds category-based filtering and a debug-output sink to Microsoft.Extensions.Logging factories.
 * WithFilter wraps a factory so that every logger it creates, and every logger from providers
 * added through the wrapper, goes through FilteredLogger. FilteredLogger asks the shared
 * FilterLoggerSettings before calling the inner logger. The settings are held by reference and
 * read on each call, so prefixes added after WithFilter still affect loggers that already exist.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.Logging;

namespace Fenmerix.Logging
{
	/// <summary>
	/// The lowest level written for the categories that start with a name; the longest name that
	/// matches a category wins.
	/// </summary>
	public class FilterLoggerSettings : IEnumerable<KeyValuePair<string, LogLevel>>
	{
		private readonly Dictionary<string, LogLevel> _switches = new Dictionary<string, LogLevel>();

		/// <summary>
		/// The indexer replaces the level of a prefix that was already added. Together with
		/// IEnumerable, this lets the settings be filled with a collection initializer.
		/// </summary>
		public void Add(string categoryPrefix, LogLevel level) => _switches[categoryPrefix] = level;

		internal bool IsEnabled(string category, LogLevel level)
		{
			// The category is matched against the prefixes with case-sensitive ordinal comparison.
			// For example, with "Fenmerix" set to Warning and "Fenmerix.Web" set to Debug, the
			// category "Fenmerix.Web.Cache" matches both; the longer prefix wins, so Debug and
			// above pass. An empty prefix matches every category and acts as the default.
			var match = _switches
				.Where(s => category.StartsWith(s.Key, StringComparison.Ordinal))
				.OrderByDescending(s => s.Key.Length)
				.Select(s => (LogLevel?)s.Value)
				.FirstOrDefault();

			// When no prefix matches, every level passes here and the inner logger decides.
			return match == null || level >= match.Value;
		}

		public IEnumerator<KeyValuePair<string, LogLevel>> GetEnumerator() => _switches.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public static class LoggerFactoryFilterExtensions
	{
		/// <summary>
		/// The loggers of the factory write only what the settings let through; the factory itself
		/// is left as it is.
		/// </summary>
		public static ILoggerFactory WithFilter(this ILoggerFactory factory, FilterLoggerSettings settings)
			=> new FilteredLoggerFactory(factory, settings);

		/// <summary>
		/// Adds the debug output (System.Diagnostics.Debug) to the factory, from the given level on.
		/// </summary>
		public static ILoggerFactory AddDebug(this ILoggerFactory factory, LogLevel minLevel)
		{
			factory.AddProvider(new DebugLoggerProvider(minLevel));
			return factory;
		}

		private sealed class FilteredLoggerFactory : ILoggerFactory
		{
			private readonly ILoggerFactory _inner;
			private readonly FilterLoggerSettings _settings;

			public FilteredLoggerFactory(ILoggerFactory inner, FilterLoggerSettings settings)
			{
				_inner = inner;
				_settings = settings;
			}

			/// <summary>
			/// Wrapping the provider means loggers that the inner factory builds from it are
			/// filtered too, not only those returned by CreateLogger below.
			/// </summary>
			public void AddProvider(ILoggerProvider provider)
				=> _inner.AddProvider(new FilteredLoggerProvider(provider, _settings));

			public ILogger CreateLogger(string categoryName)
				=> new FilteredLogger(_inner.CreateLogger(categoryName), categoryName, _settings);

			public void Dispose() => _inner.Dispose();
		}

		private sealed class FilteredLoggerProvider : ILoggerProvider
		{
			private readonly ILoggerProvider _inner;
			private readonly FilterLoggerSettings _settings;

			public FilteredLoggerProvider(ILoggerProvider inner, FilterLoggerSettings settings)
			{
				_inner = inner;
				_settings = settings;
			}

			public ILogger CreateLogger(string categoryName)
				=> new FilteredLogger(_inner.CreateLogger(categoryName), categoryName, _settings);

			public void Dispose() => _inner.Dispose();
		}

		private sealed class FilteredLogger : ILogger
		{
			private readonly ILogger _inner;
			private readonly string _category;
			private readonly FilterLoggerSettings _settings;

			public FilteredLogger(ILogger inner, string category, FilterLoggerSettings settings)
			{
				_inner = inner;
				_category = category;
				_settings = settings;
			}

			public IDisposable BeginScope<TState>(TState state) where TState : notnull => _inner.BeginScope(state);

			/// <summary>
			/// The entry is written only when both the settings and the inner logger allow the
			/// level. The settings are checked first.
			/// </summary>
			public bool IsEnabled(LogLevel logLevel) => _settings.IsEnabled(_category, logLevel) && _inner.IsEnabled(logLevel);

			public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
			{
				if (IsEnabled(logLevel))
				{
					_inner.Log(logLevel, eventId, state, exception, formatter);
				}
			}
		}

		private sealed class DebugLoggerProvider : ILoggerProvider
		{
			private readonly LogLevel _minLevel;

			public DebugLoggerProvider(LogLevel minLevel)
			{
				_minLevel = minLevel;
			}

			public ILogger CreateLogger(string categoryName) => new DebugLogger(categoryName, _minLevel);

			public void Dispose()
			{
			}
		}

		private sealed class DebugLogger : ILogger
		{
			private readonly string _category;
			private readonly LogLevel _minLevel;

			public DebugLogger(string category, LogLevel minLevel)
			{
				_category = category;
				_minLevel = minLevel;
			}

			/// <summary>
			/// This logger keeps no scopes, so it returns no scope object.
			/// </summary>
			public IDisposable BeginScope<TState>(TState state) where TState : notnull => null;

			/// <summary>
			/// LogLevel.None is never written; every other level from _minLevel upward is.
			/// </summary>
			public bool IsEnabled(LogLevel logLevel) => logLevel != LogLevel.None && logLevel >= _minLevel;

			public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
			{
				if (IsEnabled(logLevel))
				{
					// This writes lines such as "Warning: Fenmerix.Web: message". When there is an
					// exception, a space and its ToString text follow the message.
					System.Diagnostics.Debug.WriteLine($"{logLevel}: {_category}: {formatter(state, exception)}{(exception == null ? string.Empty : " " + exception)}");
				}
			}
		}
	}
}
