/*
 * Wraps an IActiveCommand as a bindable ICommand. It tracks CanExecute from an observable that is
 * rebuilt whenever UpdateParameter supplies a new parameter. Execute starts a new execution
 * context and forwards its activity, progress, status and result to an optional host that is held
 * weakly. While the command runs, a second Execute cancels it if the host allows cancelling. The
 * first constructor raises events and the first-evaluation callback on a dispatcher scheduler. The
 * second raises them through plain event managers. Both constructors register the proxy with the
 * command.
 */
using System;
using System.Reactive.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Events;
using System.ComponentModel;
using Uno.Extensions;
using Uno.Logging;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using Uno;

namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	[Binding.Bindable]
	public class ActiveCommandProxy : ICommand, INotifyPropertyChanged, IDisposable
	{
		private readonly IActiveCommand _activeCommand;
		/// <summary>
		/// The host is held weakly, so Owner can become null at any time and is read with null
		/// checks at each use.
		/// </summary>
		private readonly WeakReference<IActiveCommandHost> _ownerRef;
		private readonly SingleAssignmentDisposable _onCommandEvaluatedSubscription;
		private readonly Action<ActiveCommandProxy> _onCommandEvaluated;
		private readonly Subject<object> _commandParameterSubject;
		private readonly IDisposable _commandRegistrationSubscription;
		/// <summary>
		/// Holds the progress and status subscriptions of the current execution; assigning a new
		/// value disposes the old one.
		/// </summary>
		private readonly SerialDisposable _activeContextSubscriptions = new SerialDisposable();
		private readonly SerialDisposable _canExecuteSubscription = new SerialDisposable();

		private IActiveCommandHost Owner => _ownerRef.GetTarget();

		private IActiveCommandExecutionContext _activeContext;
		private bool _canExecute;
		private IEventManager<EventHandler, EventArgs> _canExecuteChanged;
		private IEventManager<PropertyChangedEventHandler, PropertyChangedEventArgs> _propertyChanged;
		private bool _isDisposed;

		public ActiveCommandProxy(IScheduler dispatcherScheduler, IActiveCommand activeCommand, object intialCommandParameter, IActiveCommandHost owner = null, Action<ActiveCommandProxy> onCommandEvaluated = null)
		{
			_activeCommand = activeCommand;
			_ownerRef = new WeakReference<IActiveCommandHost>(owner);

			if (onCommandEvaluated != null)
			{
				_onCommandEvaluatedSubscription = new SingleAssignmentDisposable();
				// The callback is scheduled on the dispatcher. ConnectCanExecute triggers it only
				// for the first value, so the single assignment happens once.
				_onCommandEvaluated = proxy => _onCommandEvaluatedSubscription.Disposable = dispatcherScheduler.Schedule(proxy, (p, _) => onCommandEvaluated(p));
			}

			_commandParameterSubject = new Subject<object>();

			// With this constructor, both managers raise on the dispatcher scheduler and hold
			// their handlers strongly.
			_canExecuteChanged = new SingleSchedulerEventManager<EventHandler, EventArgs>(this, h => h.Invoke, dispatcherScheduler);
			// Both managers that raise on the dispatcher hold their handlers strongly.
			_propertyChanged = new SingleSchedulerEventManager<PropertyChangedEventHandler, PropertyChangedEventArgs>(this, h => h.Invoke, dispatcherScheduler);

			ConnectCanExecute(intialCommandParameter);

			// The returned registration is disposed in Dispose.
			_commandRegistrationSubscription = RegisterDispose();
		}

		public ActiveCommandProxy(
			IActiveCommand activeCommand,
			object intialCommandParameter = null,
			IActiveCommandHost owner = null)
		{
			_activeCommand = activeCommand;
			_ownerRef = new WeakReference<IActiveCommandHost>(owner);
			_commandParameterSubject = new Subject<object>();

			_canExecuteChanged = new EventManager<EventHandler, EventArgs>(this, h => h.Invoke);
			_propertyChanged = new EventManager<PropertyChangedEventHandler, PropertyChangedEventArgs>(this, h => h.Invoke, weak: false);

			ConnectCanExecute(intialCommandParameter);

			_commandRegistrationSubscription = RegisterDispose();
		}

		private IDisposable RegisterDispose()
		{
			return _activeCommand.RegisterDisposable(this);
		}

		/// <inheritdoc />
		public event EventHandler CanExecuteChanged
		{
			add => _canExecuteChanged.Add(value);
			remove => _canExecuteChanged.Remove(value);
		}

		/// <inheritdoc />
		public event PropertyChangedEventHandler PropertyChanged
		{
			add => _propertyChanged.Add(value);
			remove => _propertyChanged.Remove(value);
		}

		/// <inheritdoc />
		public bool CanExecute(object parameter) => IsExecuting
			? GetCanCancel()
			: _canExecute;

		/// <inheritdoc />
		public void Execute(object parameter)
		{
			// If the command is running and cancelling is allowed, a second Execute cancels it
			// instead of starting another run.
			if (IsExecuting && GetCanCancel())
			{
				_activeContext.Cancel();
				return;
			}

			// Each call returns a new context and replaces the previous one in _activeContext.
			_activeContext = _activeCommand.StartExecute(parameter);
			Owner?.UpdateActivity(isExecuting: true);
			_propertyChanged.Raise(() => new PropertyChangedEventArgs(nameof(IsExecuting)));

			// The subscriptions are only made when a host exists at start. Each callback reads
			// Owner again because the weak reference can clear during the run.
			if (Owner != null)
			{
				_activeContextSubscriptions.Disposable =
					new CompositeDisposable(
						_activeContext
							.GetAndObserveProgress()
							.Subscribe(
								p => Owner?.UpdateProgress(p),
								error => this.Log().Error("Observing IActiveCommand's progress changes", error)),
						_activeContext
							.GetAndObserveStatus()
							.Subscribe(
							s => Owner?.UpdateStatus(s),
								error => this.Log().Error("Observing IActiveCommand's status changes", error)));
			}

			// With ExecuteSynchronously, OnCompletion runs on the thread that completes the task,
			// not necessarily the dispatcher.
			_activeContext.ExecutionTask.ContinueWith(
				OnCompletion,
				TaskContinuationOptions.ExecuteSynchronously | TaskContinuationOptions.AttachedToParent);

			// Without cancel permission, CanExecute changes from _canExecute to false once
			// IsExecuting is true, so listeners are told. With permission it stays true, so
			// nothing is raised.
			if (!GetCanCancel())
			{
				_canExecuteChanged.Raise(() => EventArgs.Empty);
			}
		}

		/// <summary>
		/// Change the parameter sent to IActiveCommand's callback used to indicate if he can execute.
		/// </summary>
		public void UpdateParameter(object parameter)
		{
			_commandParameterSubject.OnNext(parameter);
		}

		private void ConnectCanExecute(object initialParameter)
		{
			bool isInitialValue = true;

			// Each parameter selects a new can-execute observable. Switch drops the previous one,
			// and DistinctUntilChanged stops repeated values from raising CanExecuteChanged again.
			_canExecuteSubscription.Disposable = _commandParameterSubject
				.StartWith(initialParameter)
				.Select(_activeCommand.GetAndObserveCanExecute)
				.Switch()
				.DistinctUntilChanged()
				.Do(canExecute =>
				{
							// Update CanExecute property
							_canExecute = canExecute;
							_canExecuteChanged.Raise(() => EventArgs.Empty);

							// Only the first evaluated value triggers the onCommandEvaluated
							// callback.
							if (isInitialValue)
					{
						_onCommandEvaluated?.Invoke(this);
						isInitialValue = false;
					}
				})
				.Subscribe(
					_ => { },
					error => this.Log().Error("Observing if IActiveCommand can execute", error));
		}

		private void OnCompletion(Task<ActiveCommandResult> executionTask)
		{
			try
			{
				// A completion after Dispose is ignored, because the event managers and
				// subscriptions are already disposed.
				if (_isDisposed)
				{
					if (this.Log().IsEnabled(LogLevel.Debug))
					{
						this.Log().Debug($"Ignoring {typeof(ActiveCommandExecutionContext)} completion because the {typeof(ActiveCommandProxy)} is disposed.");
					}

					return;
				}

				// This is the reverse of the check in Execute: CanExecute returns to _canExecute
				// when the run ends.
				if (!GetCanCancel())
				{
					_canExecuteChanged.Raise(() => EventArgs.Empty);
				}

				Owner?.UpdateActivity(isExecuting: false);
				_propertyChanged.Raise(() => new PropertyChangedEventArgs(nameof(IsExecuting)));

				if (executionTask.IsCompleted)
				{
					Owner?.UpdateResult(executionTask.Result);
				}
				else
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error($"An IActiveCommand's task completed without any result.");
					}

					Owner?.UpdateResult(ActiveCommandResult.Unsuccessful);
				}

				// Disposes this run's progress and status subscriptions, so the host stops
				// receiving updates from the finished context.
				_activeContextSubscriptions.Disposable = null;
			}
			catch (Exception error)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error($"Failed to propagate command completion.", error);
				}
			}
		}

		/// <summary>
		/// Null when nothing has started, and null == false is false, so a new proxy reports not
		/// executing.
		/// </summary>
		public bool IsExecuting => _activeContext?.ExecutionTask.IsCompleted == false;

		/// <summary>
		/// With no host, cancelling is never allowed.
		/// </summary>
		private bool GetCanCancel() => Owner?.CanCancelCommand ?? false;

		public void Dispose()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Disposing command proxy '{((_activeCommand as ActiveCommand))?._commandName}'.");
			}

			if (_activeContext != null)
			{
				// The current context is handed to the command's RegisterDisposable rather than
				// being disposed here.
				_activeCommand.RegisterDisposable(_activeContext);
			}

			_canExecuteSubscription.Dispose();
			_onCommandEvaluatedSubscription?.Dispose();
			_activeContextSubscriptions.Dispose();
			_propertyChanged.Dispose();
			_canExecuteChanged.Dispose();
			_commandRegistrationSubscription.Dispose();

			// Set last. OnCompletion reads this flag to ignore executions that end after disposal.
			_isDisposed = true;
		}
	}
}
