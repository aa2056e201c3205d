namespace velneNex.Fenmerix.Logging
{
	/// <summary>
	/// An output of the log events (the debugger, the console, a remote host...).
	/// </summary>
	public interface ILogger
	{
		string Name { get; }

		/// <summary>
		/// The most detailed level this logger writes.
		/// </summary>
		LogLevel LogLevel { get; }

		void Log(LoggingEvent loggingEvent);
	}
}
