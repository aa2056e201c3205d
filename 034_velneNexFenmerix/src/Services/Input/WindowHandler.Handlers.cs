using System;
using System.Linq;
using System.Reactive.Linq;

namespace velneNex.Fenmerix.Services.Input
{
	internal partial class WindowHandler
	{
		/// <summary>
		/// Follows the states of the given handlers (in their priority order) in place of the
		/// previous ones: each change elects the current handler and tells whether this window can
		/// handle back.
		/// </summary>
		private void SubscribeToHandlers(Handler[] handlers)
		{
			if (handlers == null || handlers.Length == 0)
			{
				_handlersSubscription.Disposable = null;
				_canHandle.OnNext(UpdateCurrentHandler(new HandlerState[0]));
				return;
			}

			_handlersSubscription.Disposable = handlers
				.Select(handler => handler.GetAndObserveState())
				.CombineLatest()
				.Select(UpdateCurrentHandler)
				.Subscribe(_canHandle.OnNext, OnHandlersSubscriptionFailed);
		}
	}
}
