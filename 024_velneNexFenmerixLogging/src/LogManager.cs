using System.Collections.Immutable;
using System.Text.RegularExpressions;
using CommonServiceLocator;
using Uno;
using velneNex.Fenmerix.Logging.Default;

namespace velneNex.Fenmerix.Logging
{
	/// <summary>
	/// This is the global logger registry. Loggers are cached by name, and name-pattern level rules
	/// are applied to both existing and new loggers.
	/// </summary>
	public static class LogManager
	{
		private static ILoggerRepository _repository;

		// Note: Current implementation is based on the .Net version of this class.
		//		 This means that we may create more than one time a logger with the same name.
		//		 Maybe we should consider a way to do the same than the new implementation (ignoring any concurrency issue).
		private static ImmutableDictionary<string, Log> _logs = ImmutableDictionary<string, Log>.Empty;
		/// <summary>
		/// Filters apply in the order they were added, so a later matching rule overrides an
		/// earlier one for the same logger.
		/// </summary>
		private static ImmutableList<System.Tuple<Regex, LogLevel>> _filters = ImmutableList<System.Tuple<Regex, LogLevel>>.Empty;

		/// <summary>
		/// The repository is created on first use, from the service locator when one is available.
		/// </summary>
		public static ILoggerRepository Repository
			=> Lazy.Get(ref _repository, BuildRepository);

		public static bool HasRepository
			=> _repository != null;

		private static ILoggerRepository BuildRepository()
		{
			try
			{
				// A locator that is missing or not set up can throw. Both errors, and a null
				// result, fall back to the default repository.
				return ServiceLocator.Current.GetInstance<ILoggerRepository>()
					?? new DefaultLoggerRepository();
			}
			catch (System.NullReferenceException e) { return HandleBuildRepositoryError(e); }
			catch (System.InvalidOperationException e) { return HandleBuildRepositoryError(e); }
		}

		private static ILoggerRepository HandleBuildRepositoryError(System.Exception e)
			=> new DefaultLoggerRepository();

		public static void RefreshLogLevel()
		{
			foreach (var log in _logs)
			{
				log.Value.RefreshLevel();
			}
		}

		/// <summary>
		/// The filter is a case-insensitive regex matched anywhere in the logger name. An invalid
		/// pattern throws here, before any filter is stored.
		/// </summary>
		public static void SetLoggerLevel(string nameFilter, LogLevel level)
		{
			const RegexOptions options = RegexOptions.IgnoreCase | RegexOptions.Compiled;

			Transactional.Update(
				ref _filters,
				nameFilter,
				level,
				(filters, name, l) => filters.Add(System.Tuple.Create(new Regex(name, options), l)));

			// Existing loggers are updated right away. Loggers created later pick the rule up in
			// CreateLogger.
			ApplyFilters();
		}

		/// <summary>
		/// Loggers are cached by name. A concurrent first call can build the factory logger more
		/// than once, and only one is kept.
		/// </summary>
		public static ILog GetLogger(string name)
			=> Transactional.GetOrAdd(ref _logs, name, CreateLogger);

		/// <summary>
		/// The full type name is the key, so GetLogger(typeof(T)) and GetLogger&lt;T&gt;() share
		/// one logger.
		/// </summary>
		public static ILog GetLogger(System.Type type)
			=> GetLogger(type.FullName);

		public static ILog GetLogger<T>()
			=> GetLogger(typeof(T).FullName);

		private static void ApplyFilters()
		{
			foreach (var log in _logs)
			{
				ApplyFilter(log.Value);
			}
		}

		private static Log ApplyFilter(Log log)
		{
			foreach (var filter in _filters)
			{
				if (filter.Item1.IsMatch(log.Name))
				{
					log.RefreshLevel(filter.Item2);
				}
			}

			return log;
		}

		private static Log CreateLogger(string name)
			=> ApplyFilter(new Log(name, Repository));
	}
}
