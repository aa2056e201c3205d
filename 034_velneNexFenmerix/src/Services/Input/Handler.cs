/*
 * Wraps one back handler with a priority. Its can-handle stream is tagged as HandlerState values
 * carrying this handler, and Handle awaits the delegate but logs any exception instead of
 * rethrowing it, so callers never see a faulted task.
 */
using System;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Uno;
using Uno.Logging;
using Uno.Extensions;

namespace velneNex.Fenmerix.Services.Input
{
	internal class Handler
	{
		private readonly ActionAsync _handle;
		private readonly IObservable<HandlerState> _getAndObserveCanHandle;

		public int Priority { get; }

		public Handler(int priority, IObservable<bool> getAndObserveCanHandle, ActionAsync handle)
		{
			_handle = handle;
			Priority = priority;
			_getAndObserveCanHandle = getAndObserveCanHandle
				.Select(canHandle => new HandlerState(this, canHandle));
		}

		public IObservable<HandlerState> GetAndObserveState() => _getAndObserveCanHandle;

		public async Task Handle(System.Threading.CancellationToken ct)
		{
			try
			{
				await _handle(ct);
			}
			catch (Exception e)
			{
				this.Log().Error("Failed to handle back button", e);
			}
		}
	}
}
