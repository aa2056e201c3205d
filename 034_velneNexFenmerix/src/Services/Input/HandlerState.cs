/*
 * Pairs a handler with one can-handle value from its stream.
 */
namespace velneNex.Fenmerix.Services.Input
{
	internal class HandlerState
	{
		public HandlerState(Handler handler, bool canHandle)
		{
			Handler = handler;
			CanHandle = canHandle;
		}

		public bool CanHandle { get; }
		public Handler Handler { get; }
	}
}
