/*
 * Runs an async delegate on an execution scheduler as an ICommand, and cancels the earlier run
 * whenever Execute is called again. Execute, under _gate, replaces the CancellationTokenSource,
 * sets IsExecuting and schedules ExecuteInternal with that source captured. ExecuteInternal awaits
 * the delegate and passes the result to the subscriber and then to each dependent command. It
 * sends failures to the error handler unless the run was cancelled, and it clears IsExecuting only
 * if its source is still the current one. CanExecute combines the predicate, the executing flag
 * and the answer of each dependency; dependency, unit and bool observables trigger
 * CanExecuteChanged.
 */
using System;
using System.Diagnostics;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using Microsoft.Practices.ServiceLocation;
using System.Reactive.PlatformServices;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;
using velneNex.Fenmerix.Events;
using System.Linq;
using velneNex.Fenmerix.Concurrency;
using System.ComponentModel;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace velneNex.Fenmerix.Client.Commands
{
	[DebuggerDisplay("ReactiveAsyncCommand-{_name}, executing={_isExecuting}, canex={_lastCanExecute} (for '{_lastParameter.Target})")]
	[DebuggerTypeProxy(typeof(ReactiveCommandDebuggerProxy))]
	[DebuggerDisplay("IsExecuting={IsExecuting}, CanExecute={_lastCanExecute}, CommandParameter={_lastParameter.Target}", Name = "{_name,nq}")]
	public class ReactiveAsyncCommand<TParam, TResult> : ICommand, IAsyncCommand3, IAsyncCommand2, INotifyPropertyChanged, IDisposable
	{
		// object lock = object (allowed pattern by Microsoft) as we use external call like CancellationTokenSource.Cancel.
		private readonly object _gate = new object();
		private readonly Func<TParam, CancellationToken, Task<TResult>> _sourceGetter;
		private readonly IScheduler _scheduler;
		/// <summary>
		/// Commands whose CanExecute is ANDed into this one's and which are executed with every
		/// result; their can-execute notifications re-raise this command's event.
		/// </summary>
		private readonly ICommand[] _dependencies;
		private readonly Action<TResult> _subscriber;
		private readonly Func<Exception, CancellationToken, Task> _onError;

		/// <summary>
		/// Source of the latest run, replaced on every Execute; ExecuteInternal compares against it
		/// so only the latest run clears IsExecuting.
		/// </summary>
		private CancellationTokenSource _tokenSource;
		/// <summary>
		/// Not readonly: the bool-observable constructor and every subscription error handler
		/// replace the predicate.
		/// </summary>
		private Func<TParam, bool> _canExecute;
		private readonly string _name;
		private readonly IDisposable _subscription;

		private bool _isExecuting;
		/// <summary>
		/// Last computed CanExecute result, kept for the debugger display; null until CanExecute
		/// completes once.
		/// </summary>
		private bool? _lastCanExecute;
		/// <summary>
		/// Weak references, so a stored exception or parameter does not keep that object alive.
		/// </summary>
		private readonly WeakReference _lastException = new WeakReference(null);
		private readonly WeakReference _lastParameter = new WeakReference(null);

		private readonly IEventManager<EventHandler, EventArgs> _canExecuteChangedHandler;
		private readonly IEventManager<PropertyChangedEventHandler, PropertyChangedEventArgs> _propertyChangedHandler;

		private readonly Subject<bool> _isExecutingSubject = new Subject<bool>();

		/// <summary>
		/// Throws for a null canExecute, sourceGetter or onError; subscriber may be null because
		/// OnNext invokes it with ?.
		/// </summary>
		public ReactiveAsyncCommand(
			string name,
			IScheduler executionScheduler,
			IScheduler dispatcherScheduler,
			Func<TParam, bool> canExecute,
			Func<TParam, CancellationToken, Task<TResult>> sourceGetter,
			Action<TResult> subscriber,
			Func<Exception, CancellationToken, Task> onError,
			params ICommand[] dependencies)
		{
			_name = name;

			if (canExecute == null)
			{
				throw new ArgumentNullException(nameof(canExecute));
			}
			if (sourceGetter == null)
			{
				throw new ArgumentNullException(nameof(sourceGetter));
			}
			if (onError == null)
			{
				throw new ArgumentNullException(nameof(onError));
			}

			_canExecute = canExecute;
			_sourceGetter = sourceGetter;
			_dependencies = dependencies;
			_subscriber = subscriber;
			_onError = onError;

			_scheduler = executionScheduler.Validation().NotNull(nameof(executionScheduler));
			// Weak subscriptions for CanExecuteChanged so bound controls do not keep the command
			// alive; PropertyChanged handlers are held strongly. The managers that raise on the
			// dispatcher hold both strongly.
			_canExecuteChangedHandler = CommandProvider2.DisableEventThreadCapture
				? (IEventManager<EventHandler, EventArgs>)new SingleSchedulerEventManager<EventHandler, EventArgs>(this, h => h.Invoke, dispatcherScheduler)
				: new EventManager<EventHandler, EventArgs>(this, h => h.Invoke, weak: true);
			_propertyChangedHandler = CommandProvider2.DisableEventThreadCapture
				? (IEventManager<PropertyChangedEventHandler, PropertyChangedEventArgs>)new SingleSchedulerEventManager<PropertyChangedEventHandler, PropertyChangedEventArgs>(this, h => h.Invoke, dispatcherScheduler)
				: new EventManager<PropertyChangedEventHandler, PropertyChangedEventArgs>(this, h => h.Invoke, weak: false);

			// With no dependencies _subscription stays null here, which the chaining constructors
			// absorb with Disposable.Empty.
			if (dependencies.Any())
			{
				_subscription = dependencies
					.Select(command => command.ObserveCanExecute())
					.Merge()
					.Subscribe(
						_ => RaiseCanExecuteChanged()
						, ex =>
						{
							// After a failed subscription every parameter evaluates to false, and
							// the raise makes bound controls query CanExecute again.
							_canExecute = param => false;
							RaiseCanExecuteChanged();
							if (this.Log().IsEnabled(LogLevel.Error))
							{
								this.Log().Error("Can execute subscription failed (async - dependencies).", ex);
							}
						});
			}
		}

		public event EventHandler CanExecuteChanged
		{
			add => _canExecuteChangedHandler.Add(value);
			remove => _canExecuteChangedHandler.Remove(value);
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			add => _propertyChangedHandler.Add(value);
			remove => _propertyChangedHandler.Remove(value);
		}

		#region ctors
		/// <summary>
		/// Each Unit from raiseCanExecute only re-raises CanExecuteChanged; the predicate itself is
		/// evaluated again on the next CanExecute call.
		/// </summary>
		public ReactiveAsyncCommand(
			string name,
			IScheduler executionScheduler,
			IScheduler dispatcherScheduler,
			IObservable<Unit> raiseCanExecute,
			Func<TParam, bool> canExecute,
			Func<TParam, CancellationToken, Task<TResult>> sourceGetter,
			Action<TResult> subscriber,
			Func<Exception, CancellationToken, Task> onError,
			params ICommand[] dependencies)
			: this(name, executionScheduler, dispatcherScheduler, canExecute, sourceGetter, subscriber, onError, dependencies)
		{
			// This subscription is combined with the dependency subscription set by the chained
			// constructor, so both are held for disposal.
			var raiseSubscription = raiseCanExecute.Subscribe(
				_ => RaiseCanExecuteChanged()
				, ex =>
				{
					_canExecute = param => false;
					RaiseCanExecuteChanged();
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error("Can execute subscription failed (async - unit).", ex);
					}
				});
			_subscription = new CompositeDisposable(_subscription ?? Disposable.Empty, raiseSubscription);
		}

		/// <summary>
		/// For ReactiveCommand only: This constructor allow to override the optimistic CanExecute strategy which evaluate RaiseCanExecuteChanged with the result given by the evaluation of the <paramref name="canExecute"/> property.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="executionScheduler"></param>
		/// <param name="dispatcherScheduler"></param>
		/// <param name="canExecute"></param>
		/// <param name="sourceGetter"></param>
		/// <param name="subscriber"></param>
		/// <param name="onError"></param>
		/// <param name="dependencies"></param>
		public ReactiveAsyncCommand(
				string name,
				IScheduler executionScheduler,
				IScheduler dispatcherScheduler,
				IObservable<bool> canExecute,
				Func<TParam, CancellationToken, Task<TResult>> sourceGetter,
				Action<TResult> subscriber,
				Func<Exception, CancellationToken, Task> onError,
				params ICommand[] dependencies)
			: this(name, executionScheduler, dispatcherScheduler, param => true, sourceGetter, subscriber, onError, dependencies)
		{
			// The chained constructor passes an always-true predicate, so the command is enabled
			// until the observable yields. Do swaps the predicate before the raise, so handlers
			// querying CanExecute see the new value; for true, true, false, DistinctUntilChanged
			// lets two values through and raises twice.
			var canExecuteSubscription = canExecute
				.DistinctUntilChanged()
				.Do(value => _canExecute = param => value)
				.Subscribe(_ => RaiseCanExecuteChanged(), ex =>
				{
					_canExecute = param => false;
					RaiseCanExecuteChanged();
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error("Can execute subscription failed (async - bool).", ex);
					}
				});
			_subscription = new CompositeDisposable(_subscription ?? Disposable.Empty, canExecuteSubscription);
		}
		#endregion

		public bool IsExecuting
		{
			get => _isExecuting;
			// Acts only on a real change: it pushes to the subject, then raises PropertyChanged
			// and CanExecuteChanged, because CanExecute depends on this flag.
			private set
			{
				if (_isExecuting != value)
				{
					_isExecuting = value;
					_isExecutingSubject.OnNext(_isExecuting);
					RaiseIsExecutingChanged();
				}
			}
		}

		private void RaiseCanExecuteChanged()
		{
			_canExecuteChangedHandler.Raise(() => new EventArgs());
		}

		private void RaiseIsExecutingChanged()
		{
			_propertyChangedHandler.Raise(() => new PropertyChangedEventArgs(nameof(IsExecuting)));
			RaiseCanExecuteChanged();
		}

		/// <summary>
		/// A parameter that is neither null nor TParam yields false with a warning. Otherwise
		/// evaluation short-circuits: a false predicate or a running execution skips the
		/// dependencies, which receive the original object. An exception returns false and leaves
		/// _lastCanExecute unchanged.
		/// </summary>
		public bool CanExecute(object parameter)
		{
			try
			{
				bool canExecute = false;

				if (parameter == null || parameter is TParam)
				{
					// Null maps to default(TParam), for example 0 when TParam is int.
					canExecute = _canExecute(parameter != null ? (TParam)parameter : default(TParam)) 
						&& !IsExecuting
						&& _dependencies.All(command => command.CanExecute(parameter));
				}
				else if (this.Log().IsEnabled(LogLevel.Warning))
				{
					this.Log().Warn($"Tried to evaluate can execute with an invalid type parameter (Expected: {typeof(TParam)}, Actual: {parameter.GetType()}).");
				}

				_lastCanExecute = canExecute;
				_lastParameter.Target = parameter;
				return canExecute;
			}
			catch (Exception e)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error("Failed to evaluate can execute.", e);
				}

				return false;
			}
		}

		/// <summary>
		/// Does not consult CanExecute. A call during a run cancels the previous token and
		/// schedules a new run, so two delegates may overlap until the old one observes
		/// cancellation.
		/// </summary>
		public void Execute(object parameter)
		{
			lock (_gate)
			{
				_lastException.Target = null;
				_lastParameter.Target = parameter;

				// An already-cancelled source is skipped. Cancel can throw when a registered
				// callback throws; that is logged and the new run still starts.
				if (_tokenSource != null && !_tokenSource.IsCancellationRequested)
				{
					try
					{
						_tokenSource.Cancel();
					}
					catch (Exception e)
					{
						if (this.Log().IsEnabled(LogLevel.Error))
						{
							this.Log().Error("Failed to abort previous execution.", e);
						}
					}
				}

				_tokenSource = new CancellationTokenSource();
				IsExecuting = true;

				// Captured on the calling thread and applied inside ExecuteInternal, which runs on
				// the execution scheduler.
				var currentContext = ViewContext.FindForCurrentThread();

				// The lambda uses the token source created by this call, captured when it is
				// queued.
				var tokenSource = _tokenSource;
				_scheduler.ScheduleTask((_, __) => ExecuteInternal(tokenSource.Token, parameter, currentContext, tokenSource));
			}
		}

		/// <summary>
		/// Returns Unit so that it fits ScheduleTask. Every exception, including one from the error
		/// handler, stays inside this method.
		/// </summary>
		private async Task<System.Reactive.Unit> ExecuteInternal(CancellationToken ct, object parameter, ViewContext context, CancellationTokenSource currentExecutingTokenSource)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Executing command '{_name}'.");
			}

			Exception exception = null;
			try
			{
				context?.Apply();

				// Checked again here because Execute accepts any parameter type; a wrong type
				// becomes an InvalidCastException that goes through the normal error path.
				if (parameter == null || parameter is TParam)
				{
					try
					{
						var result = await _sourceGetter(parameter != null ? (TParam)parameter : default(TParam), ct);
						// OnNext is inside the try, so a throwing subscriber or dependency is
						// handled like a failure of the delegate.
						OnNext(result);

						if (this.Log().IsEnabled(LogLevel.Information))
						{
							this.Log().Info($"Executed command '{_name}'.");
						}
					}
					catch (Exception e)
					{
						exception = e;
					}
				}
				else
				{
					exception = new InvalidCastException("Cannot cast command parameter from {1} to {0}".InvariantCultureFormat(typeof(TParam), parameter.GetType()));
				}

				// Errors of cancelled runs are dropped: a run superseded by a newer Execute that
				// throws OperationCanceledException neither records the exception nor calls
				// onError.
				if (!ct.IsCancellationRequested && exception != null)
				{
					_lastException.Target = exception;
					await _onError(exception, ct);
				}
			}
			catch (Exception e)
			{
				// Reached when context.Apply or onError throws; such failures are only logged.
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error($"Last chance of error catching when executing command '{_name}'.", e);
				}
			}
			finally
			{
				lock (_gate)
				{
					// Example: run A starts, then Execute starts run B. When A finishes, its
					// source differs from _tokenSource, so IsExecuting stays true until B
					// finishes.
					if (currentExecutingTokenSource == _tokenSource)
					{
						IsExecuting = false;
					}
				}
			}

			return Unit.Default;
		}

		private void OnNext(TResult value)
		{
			// The subscriber runs first; then each dependency is executed with the result as its
			// parameter.
			_subscriber?.Invoke(value);
			_dependencies.ForEach(d => d.Execute(value));
		}

		public void Dispose()
		{
			// Cancels and disposes the current source and forces IsExecuting to false under the
			// lock. The resulting events are raised before the event managers are disposed below.
			lock (_gate)
			{
				if (_tokenSource != null)
				{
					_tokenSource.Cancel();
					_tokenSource.Dispose();
				}
				IsExecuting = false;
			}

			_subscription.SafeDispose();
			((IDisposable)_canExecuteChangedHandler).Dispose();
			((IDisposable)_propertyChangedHandler).Dispose();
			_isExecutingSubject.Dispose();
		}

		public override string ToString()
		{
			return "ReactiveAsyncCmd(" + _name + ")";
		}
	}
}
