/*
 * Runs an asynchronous action as a command and publishes whether it may run. Availability combines
 * three things: a replayed can-repeat flag, an optional caller-supplied can-execute stream and an
 * optional executing flag shared by a group of commands. StartExecute raises the group flag and
 * hands the action to an ActiveCommandExecutionContext, which calls CompleteExecute back when the
 * run ends. CompleteExecute lowers the group flag and pushes the next can-repeat value chosen by
 * the repeat permission. The can-repeat subject and every connected can-execute stream are held in
 * one composite that is disposed with the command.
 */
namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	using System;
	using System.Collections.Generic;
	using System.Reactive;
	using System.Reactive.Disposables;
	using System.Reactive.Concurrency;
	using System.Reactive.Linq;
	using System.Reactive.Subjects;
	using System.Reactive.Threading.Tasks;
	using Microsoft.Extensions.Logging;
	using Uno;
	using Uno.Extensions;
	using Uno.Logging;
	using velneNex.Fenmerix.Concurrency;
	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Observables;

	public class ActiveCommand : IActiveCommand
	{
		internal readonly string _commandName;
		private readonly IScheduler _executionScheduler;
		private readonly RepeatPermission _repeatPermission;
		private readonly Func<object, IObservable<bool>> _canExecuteObservableFunc;
		private readonly ActionAsync<object, IActiveCommandStatusProvider> _executeAction;
		private readonly ActionAsync<Exception> _errorAction;
		private readonly ISubject<bool> _groupExecutingSubject;
		private readonly Func<ViewContext, object, IObservable<bool>> _memoizedConnectedCanExecuteFunc;
		/// <summary>
		/// Starts at true, so a new command can run until a finished run pushes false.
		/// </summary>
		private readonly ReplayOneSubject<bool> _canRepeatSubject;

		/// <summary>
		/// Passes a null name, which becomes "UnknownCommand", and no can-execute stream, so
		/// availability rests only on the can-repeat and group flags.
		/// </summary>
		public ActiveCommand(
			IScheduler executionScheduler,
			RepeatPermission repeatPermission,
			ActionAsync<object, IActiveCommandStatusProvider> executeAction,
			ActionAsync<Exception> errorAction = null,
			ISubject<bool> groupExecutingSubject = null)
			: this(default(string), executionScheduler, repeatPermission, default(Func<object, IObservable<bool>>), executeAction, errorAction, groupExecutingSubject)
		{
		}

		private readonly CompositeDisposable _subscriptions = new CompositeDisposable();

		public ActiveCommand(
			string commandName,
			IScheduler executionScheduler,
			RepeatPermission repeatPermission,
			Func<object, IObservable<bool>> canExecuteObservableFunc,
			ActionAsync<object, IActiveCommandStatusProvider> executeAction,
			ActionAsync<Exception> errorAction = null,
			ISubject<bool> groupExecutingSubject = null)
		{
			_commandName = commandName ?? "UnknownCommand";
			_executionScheduler = executionScheduler;
			_repeatPermission = repeatPermission;
			_canExecuteObservableFunc = canExecuteObservableFunc;
			_executeAction = executeAction;
			_errorAction = errorAction;
			_groupExecutingSubject = groupExecutingSubject;

			_canRepeatSubject = new ReplayOneSubject<bool>(executionScheduler, true).DisposeWith(_subscriptions);
			// Caches per (view context, parameter), so repeated calls share one connected stream
			// instead of connecting a new one each time.
			_memoizedConnectedCanExecuteFunc = Funcs.CreateMemoized<ViewContext, object, IObservable<bool>>(ConnectCanExecute);
		}

		public IObservable<bool> GetAndObserveCanExecute(object parameter)
		{
			var context = ViewContext.FindForCurrentThread();
			if (_groupExecutingSubject != null)
			{
				// While any command of the group runs this yields a single false; when the group
				// flag turns false it switches back to this command's own stream, dropping the
				// previous inner subscription.
				return _groupExecutingSubject.SelectManyDisposePrevious(isGroupExecuting => 
					isGroupExecuting
					? Observable.Return(false, _executionScheduler)
					: _memoizedConnectedCanExecuteFunc(context, parameter));
			}
			return _memoizedConnectedCanExecuteFunc(context, parameter);
		}

		public IActiveCommandExecutionContext StartExecute(object parameter)
		{
			// Raised before the run starts so sibling commands in the group report false at once.
			_groupExecutingSubject?.OnNext(true);

			var viewContext = ViewContext.GetForCurrentThread();
			var executionContext = new ActiveCommandExecutionContext(_commandName, viewContext, _executionScheduler, _errorAction);

			executionContext.StartExecute(_executeAction, parameter, CompleteExecute);

			return executionContext;
		}

		public void Dispose()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Disposing command '{_commandName}'.");
			}

			// Observers receive completion before the subject and the connected streams are
			// disposed.
			_canRepeatSubject.OnCompleted();
			_subscriptions.Dispose();
		}

		private void CompleteExecute(ActiveCommandResult result)
		{
			_groupExecutingSubject?.OnNext(false);

			switch (_repeatPermission)
			{
				case RepeatPermission.Never:
					_canRepeatSubject.OnNext(false);
					break;

				case RepeatPermission.OnlyIfCanceled:
					// Only results ordered at or before Canceled allow another run.
					_canRepeatSubject.OnNext(result <= ActiveCommandResult.Canceled);
					break;

				case RepeatPermission.UntilSuccessful:
					// Any result up to and including Unsuccessful allows another run, so
					// only success blocks further runs.
					_canRepeatSubject.OnNext(result <= ActiveCommandResult.Unsuccessful);
					break;

				default:
					_canRepeatSubject.OnNext(true);
					break;
			}
		}

		private IObservable<bool> ConnectCanExecute(ViewContext context, object parameter)
		{
			// The caller's stream is subscribed only while can-repeat is true, and Switch drops
			// the previous inner stream on each change; the captured view context is applied first
			// so the caller's code runs within it.
			var connectedCanExecute = (_canExecuteObservableFunc == null
				? _canRepeatSubject.DistinctUntilChanged()
				: _canRepeatSubject
					.DistinctUntilChanged()
					.ObserveOn(_executionScheduler)
					.Select(canRepeat =>
					{
						context.Apply();
						if (!canRepeat) return Observable.Return(false, _executionScheduler);

						return _canExecuteObservableFunc(parameter);
					}).Switch()).ReplayOne(_executionScheduler);

			// Connected at once so the latest value replays to late subscribers; the connection is
			// released when the command is disposed.
			_subscriptions.Add(connectedCanExecute.Connect());
			return connectedCanExecute;
		}

		public IDisposable RegisterDisposable(IDisposable disposable)
		{
			_subscriptions.Add(disposable);
			// Removing an item from a CompositeDisposable also disposes it, so disposing the
			// returned handle releases the registration early.
			return Disposable.Create(() => _subscriptions.Remove(disposable));
		}
	}
}
