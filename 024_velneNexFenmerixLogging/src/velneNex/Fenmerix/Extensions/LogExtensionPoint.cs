using velneNex.Fenmerix.Logging;

namespace velneNex.Fenmerix.Extensions
{
	/// <summary>
	/// Gives the log of an instance, named after its type.
	/// </summary>
	public static class LogExtensionPoint
	{
		public static ILog Log(object instance)
			=> LogManager.GetLogger(instance.GetType());
	}
}
