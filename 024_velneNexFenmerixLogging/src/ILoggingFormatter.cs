namespace velneNex.Fenmerix.Logging
{
	/// <summary>
	/// Turns a logging event into the text a logger writes out.
	/// </summary>
	public interface ILoggingFormatter
	{
		string Format(LoggingEvent loggingEvent);
	}
}
