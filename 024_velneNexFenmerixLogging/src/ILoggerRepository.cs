using System.Collections.Generic;

namespace velneNex.Fenmerix.Logging
{
	/// <summary>
	/// The loggers the log events are written to.
	/// </summary>
	public interface ILoggerRepository
	{
		void Register(ILogger logger);

		IEnumerable<ILogger> Loggers { get; }
	}
}
