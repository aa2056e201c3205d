/*
 * Counts the handlers working on one back request, running the begin callback on the first one and
 * the end callback after the last completes.
 */
using System;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Threading;

namespace velneNex.Fenmerix.Services.Input
{
	public class BackRequest
	{
		private readonly Action _onBeginHandling;
		private readonly Action _onEndHandling;
		private int _handlers;

		public BackRequest(Action onBeginHandling = null, Action onEndHandling = null)
		{
			_onBeginHandling = onBeginHandling;
			_onEndHandling = onEndHandling;
		}

		public void Handle(INotifyCompletion completion)
		{
			var state = Interlocked.Increment(ref _handlers);
			if (state <= 0)
			{
				_handlers = int.MinValue;
				throw new InvalidOperationException("This request is no longer valid");
			}

			if (state == 1)
			{
				_onBeginHandling?.Invoke();
			}

			if (_onEndHandling != null)
			{
				completion.OnCompleted(OnCompleted);
			}
		}

		private void OnCompleted()
		{
			var remaining = Interlocked.Decrement(ref _handlers);
			// Example: two Handle calls raise the count to 1 and then 2. The completions drop it
			// to 1 and then 0, and the swap to int.MinValue runs the end callback once. A later
			// Handle then gets a negative count and throws.
			if (remaining == 0 && Interlocked.CompareExchange(ref _handlers, int.MinValue, 0) == 0)
			{
				_onEndHandling();
			}
		}
	}
}
