/*
 * Keeps the UnoLoggerAdapter name, and all behaviour comes from MicrosoftLoggerAdapter.
 */
namespace velneNex.Fenmerix.Logging
{
	[Uno.Legacy("UM0002")]
	public class UnoLoggerAdapter : MicrosoftLoggerAdapter
	{
		public UnoLoggerAdapter(ILog targetLogger) : base(targetLogger) { }
	}
}
