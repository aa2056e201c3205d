namespace velneNex.Fenmerix.Logging
{
	/// <summary>
	/// Entry point of the framework's logging: <c>this.Log()</c> gives the logger named after the
	/// type of the instance.
	/// </summary>
	public static class LoggingExtensions
	{
		public static ILog Log(this object instance)
			=> LogManager.GetLogger(instance.GetType());
	}
}
