/*
 * Routes one window's back presses to a list of handlers sorted by priority. The first Add merges
 * every provider's back stream. Each request goes to the current handler unless an earlier task is
 * still pending. A single lock guards the list, the current handler and the pending task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Windows.UI.Xaml;
using Uno;
using Uno.Logging;
using System.Threading.Tasks;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using Uno.Extensions;

namespace velneNex.Fenmerix.Services.Input
{
	internal partial class WindowHandler : IDisposable
	{
		private readonly object _gate = new object();
		private readonly List<Handler> _handlers = new List<Handler>();
		private readonly SerialDisposable _handlersSubscription = new SerialDisposable();
		private readonly SerialDisposable _backSubscription = new SerialDisposable();
		private readonly ReplayOneSubject<bool> _canHandle;
		private readonly BackButtonProviderContext _context;
		private readonly IBackButtonProvider[] _providers;

		private Handler _currentHandler;

		public WindowHandler(ISchedulerInfo dispatcher, IBackButtonProvider[] providers)
		{
			_providers = providers;
			_canHandle = new ReplayOneSubject<bool>(dispatcher.GetDispatcher(), false);
			_context = new BackButtonProviderContext(dispatcher, _canHandle);
		}

		public IObservable<bool> GetAndObserveCanHandle() => _canHandle;

		public IDisposable Add(Handler handler)
		{
			Handler[] handlers;
			lock (_gate)
			{
				// The SerialDisposable is empty before the first Add and after the last handler is
				// removed, so providers are subscribed to once for each non-empty period.
				if (_backSubscription.Disposable == null)
				{
					_backSubscription.Disposable = SubscribeToProviders();
				}

				_handlers.Add(handler);
				// Sorts ascending by Priority, so priorities 5, 1, 3 become 1, 3, 5. The snapshot
				// lets the resubscription run outside the lock.
				_handlers.Sort(Uno.Comparison.FuncComparer<Handler>.Create(h => h.Priority));
				handlers = _handlers.ToArray();
			}

			SubscribeToHandlers(handlers);

			return Disposable.Create(() => Remove(handler));
		}

		private void Remove(Handler handler)
		{
			bool removed;

			Handler[] handlers = null;
			lock (_gate)
			{
				removed = _handlers.Remove(handler);

				if (removed)
				{
					handlers = _handlers.ToArray();
				}

				if (handlers.None())
				{
					_backSubscription.Disposable = null;
				}
			}

			if (removed)
			{
				SubscribeToHandlers(handlers);
			}
		}

		private IDisposable SubscribeToProviders()
		{
			Task pending = null;
			// Disposed along with the subscription, so a running handler sees its token cancelled.
			var ct = new CancellationDisposable();
			var backRequests = _providers.Select(provider => provider.ObserveBackButtonPressed(_context)).Merge();
			var sub = backRequests
				.Do(request =>
				{
					lock (_gate)
					{
						// Prevents back button handling before previous back button handling is completed.
						if (pending != null)
						{
							return;
						}

						var current = _currentHandler;
						// With no current handler, the request is dropped without calling Handle,
						// so its callbacks never run.
						if (current == null)
						{
							return;
						}

						var task = pending = current.Handle(ct.Token);
						// Complete clears pending so that the next press can be handled.
						task.ContinueWith(Complete, TaskContinuationOptions.AttachedToParent | TaskContinuationOptions.ExecuteSynchronously);

						// Passing the awaiter lets the request run its end callback when this task
						// finishes.
						request.Handle(task.GetAwaiter());
					}
				})
				.Subscribe(_ => { }, e => this.Log().Error("Title bar back button handling subscription failed", e));

			return new CompositeDisposable(sub, ct);

			void Complete(Task completed)
			{
				if (completed.Exception != null)
				{
					this.Log().Error("Back handling failed", completed.Exception);
				}

				lock (_gate)
				{
					pending = null;
				}
			}
		}

		public void Dispose()
		{
			_backSubscription.Dispose();
			_handlersSubscription.Dispose();
		}

		private bool UpdateCurrentHandler(IList<HandlerState> states)
		{
			// The first state whose CanHandle is true becomes current. If none is, the current
			// handler is cleared and false is returned.
			var firstToHandle = states.FirstOrDefault(s => s.CanHandle);

			lock (_gate)
			{
				_currentHandler = firstToHandle?.Handler;
			}

			return firstToHandle?.CanHandle ?? false;
		}

		private void OnHandlersSubscriptionFailed(Exception e)
		{
			this.Log().Error("Back button handlers subscription failed", e);
		}
	}
}
