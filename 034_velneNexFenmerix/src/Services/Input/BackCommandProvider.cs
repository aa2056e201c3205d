/*
 * Turns back navigation into a bindable command: each dispatcher gets its own Command, whose
 * Execute emits a BackRequest that ObserveBackButtonPressed passes to subscribers. The request's
 * begin and end callbacks flip IsExecuting, so CanExecute turns false while handlers run and true
 * again once they finish. CanHandle follows the manager's can-handle stream only while
 * CanExecuteChanged has listeners. Each real change raises PropertyChanged and CanExecuteChanged
 * together.
 */
using System;
using System.Threading;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Input;
using ICommand = System.Windows.Input.ICommand;
using System.ComponentModel;
using INotifyPropertyChanged = System.ComponentModel.INotifyPropertyChanged;
using PropertyChangedEventHandler = System.ComponentModel.PropertyChangedEventHandler;
using PropertyChangedEventArgs = System.ComponentModel.PropertyChangedEventArgs;

using velneNex.Fenmerix.Services.Input;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Events;
using Uno;
using Uno.Logging;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using velneNex.Fenmerix.Client.Commands;
using Fenmerix.Reactive.Concurrency;

namespace velneNex.Fenmerix.Services.Input
{
	public sealed class BackCommandProvider : IBackButtonProvider, IBackButtonCommandProvider
	{
		private readonly DispatcherLocal<Command> _commands;

		public BackCommandProvider(Func<IBackButtonManager> manager, ISchedulersProvider schedulers = null)
		{
			// The factory calls manager() each time it builds a Command and passes the dispatcher,
			// which is used for the command's events and its can-handle query.
			_commands = new DispatcherLocal<Command>(dispatcher => new Command(manager(), dispatcher), schedulers: schedulers, singleThreaded: true);
		}

		public IObservable<BackRequest> ObserveBackButtonPressed(BackButtonProviderContext context)
			=> _commands.GetValue(context.DispatcherInfo).ObserveRequests();

		private class Command : ICommand, IAsyncCommand2, INotifyPropertyChanged, IDisposable
		{
			private static readonly PropertyChangedEventArgs _isExecutingChanged = new PropertyChangedEventArgs(nameof(IsExecuting));
			private static readonly PropertyChangedEventArgs _canHandleChanged = new PropertyChangedEventArgs(nameof(CanHandle));

			private readonly SerialDisposable _canExecuteSubscription = new SerialDisposable();
			private readonly Subject<BackRequest> _requests = new Subject<BackRequest>();
			private readonly IEventManager<EventHandler, EventArgs> _canExecuteChanged;
			private readonly IEventManager<PropertyChangedEventHandler, PropertyChangedEventArgs> _propertyChanged;
			private readonly IBackButtonManager _manager;
			private readonly ISchedulerInfo _dispatcher;
			private int _isExecuting;
			/// <summary>
			/// Both flags are ints so Interlocked can switch them. CanHandle starts at 1, so the
			/// command can execute before any can-handle value arrives.
			/// </summary>
			private int _canHandle = 1;

			public Command(IBackButtonManager manager, ISchedulerInfo dispatcher)
			{
				_manager = manager;
				_dispatcher = dispatcher;
				var uiThread = dispatcher.GetDispatcher();

				_canExecuteChanged = new SingleSchedulerEventManager<EventHandler, EventArgs>(this, h => h.Invoke, uiThread);
				_propertyChanged = new SingleSchedulerEventManager<PropertyChangedEventHandler, PropertyChangedEventArgs>(this, h => h.Invoke, uiThread);
			}

			public event EventHandler CanExecuteChanged
			{
				add
				{
					// The first listener starts the manager subscription and later ones reuse it.
					// When the stream ends, fails or is disposed, Finally sets CanHandle back to
					// true.
					if (!_canExecuteChanged.HasHandlers)
					{
						_canExecuteSubscription.Disposable = _manager.GetAndObserveCanHandle(_dispatcher)
							.Finally(() => CanHandle = true)
							.Subscribe(
								canHandle => CanHandle = canHandle,
								e => this.Log().Error("Can handle subscription failed", e));
					}
					_canExecuteChanged.Add(value);
				}
				remove
				{
					_canExecuteChanged.Remove(value);

					if(!_canExecuteChanged.HasHandlers)
					{
						// Replacing the SerialDisposable's content disposes the previous
						// subscription, and its Finally then resets CanHandle to true.
						_canExecuteSubscription.Disposable = Disposable.Empty;
					}
				}
			}

			public event PropertyChangedEventHandler PropertyChanged
			{
				add => _propertyChanged.Add(value);
				remove => _propertyChanged.Remove(value);
			}

			public bool IsExecuting
			{
				get => _isExecuting == 1;
				private set
				{
					var newValue = value ? 1 : 0;
					var comparand = value ? 0 : 1;

					// The swap succeeds only on a real transition. Setting true while _isExecuting
					// is 0 returns 0, which matches the comparand, so the events fire; setting
					// true again returns 1 and nothing is raised.
					if (Interlocked.CompareExchange(ref _isExecuting, newValue, comparand) == comparand)
					{
						_propertyChanged.RaiseArgs(_isExecutingChanged);
						_canExecuteChanged.RaiseArgs(EventArgs.Empty);
					}
				}
			}

			public bool CanHandle
			{
				get => _canHandle == 1;
				private set
				{
					var newValue = value ? 1 : 0;
					var comparand = value ? 0 : 1;

					if (Interlocked.CompareExchange(ref _canHandle, newValue, comparand) == comparand)
					{
						_propertyChanged.RaiseArgs(_canHandleChanged);
						_canExecuteChanged.RaiseArgs(EventArgs.Empty);
					}
				}
			}

			#region ICommand implementation

			public bool CanExecute(object parameter) => CanHandle && !IsExecuting;
			public void Execute(object parameter)
			{
				// Emits without checking CanExecute, and the Subject drops the request if nobody
				// is subscribed. IsExecuting goes true when the first handler starts and false
				// after every registered completion fires.
				_requests.OnNext(new BackRequest(onBeginHandling: () => IsExecuting = true, onEndHandling: () => IsExecuting = false));
			}

			#endregion

			#region IAsyncCommand2 Members

			public IObservable<BackRequest> ObserveRequests() => _requests;

			#endregion

			#region IDisposable Members

			public void Dispose()
			{
				// Disposing the subscription first lets its Finally set CanHandle while the event
				// managers still exist.
				_canExecuteSubscription.Dispose();
				_propertyChanged.Dispose();

				_canExecuteChanged.Dispose();
			}

			#endregion
		}
	}
}
