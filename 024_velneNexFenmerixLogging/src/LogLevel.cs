namespace velneNex.Fenmerix.Logging
{
	/// <summary>
	/// The level of a log event. Levels are compared numerically: the more severe, the lower; a
	/// logger writes the events whose level is not greater than its own.
	/// </summary>
	public enum LogLevel
	{
		Fatal = 1,
		Error = 2,
		Warn = 3,
		Info = 4,
		Debug = 5,
	}

	/// <summary>
	/// What a logger does with an event its filter looked at.
	/// </summary>
	public enum LoggingEventFilterResult
	{
		Accept,
		Ignore,
	}
}
