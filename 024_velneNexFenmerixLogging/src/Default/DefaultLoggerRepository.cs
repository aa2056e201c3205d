/*
 * Holds the loggers that log events go to, starting with one DebuggerLogger unless the constructor
 * is told otherwise.
 */
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace velneNex.Fenmerix.Logging.Default
{
	public class DefaultLoggerRepository : ILoggerRepository
	{
		private ImmutableList<ILogger> _loggers;

		public DefaultLoggerRepository(bool createDefaultDebuggerLogger = true)
		{
			_loggers = createDefaultDebuggerLogger
				? ImmutableList.Create<ILogger>(new DebuggerLogger())
				: ImmutableList<ILogger>.Empty;
		}

		void ILoggerRepository.Register(ILogger logger)
		{
			// ImmutableList.Add returns a new list, so a logger registered twice is listed twice.
			Transactional.Update(ref _loggers, logger, (lst, l) => lst.Add(l));
		}

		System.Collections.Generic.IEnumerable<ILogger> ILoggerRepository.Loggers => _loggers;
	}
}
