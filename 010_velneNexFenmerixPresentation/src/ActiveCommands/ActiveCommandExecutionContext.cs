/*
 * Runs one asynchronous command action at most once on a background scheduler and turns its
 * outcome into an ActiveCommandResult: success, Canceled on OperationCanceledException, or
 * Unsuccessful on any other exception. StartExecute creates the cancellation source and stores the
 * task, and Cancel and Dispose act on that source. Execute applies the view context before both
 * the action and the optional error handler. It also calls the completion callback before it
 * returns. The instance passes itself to the action as the progress and status provider.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Observables;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;

namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	internal class ActiveCommandExecutionContext : IActiveCommandExecutionContext, IActiveCommandStatusProvider
	{
		private readonly ViewContext _viewContext;
		private readonly string _commandName;
		private readonly IScheduler _backgroundScheduler;
		private readonly ActionAsync<Exception> _errorHandler;
		/// <summary>
		/// Kept apart from _tokenSource so that Cancel never stops a running error handler; only
		/// Dispose cancels it.
		/// </summary>
		private readonly CancellationTokenSource _errorTokenSource = new CancellationTokenSource();
		private readonly ReplayOneSubject<double> _progressSubject;
		private readonly ReplayOneSubject<object> _statusSubject;
		/// <summary>
		/// Created by StartExecute and set to null in Execute's finally, so a Cancel call before
		/// start or after completion does nothing.
		/// </summary>
		private CancellationTokenSource _tokenSource;
		private Task _errorHandlingTask;

		//for debugging
		private Exception ew;
		private Exception Error { set => ew = value;}

		public ActiveCommandExecutionContext(string commandName, ViewContext viewContext, IScheduler backgroundScheduler, ActionAsync<Exception> errorHandler = null)
		{
			_viewContext = viewContext;
			_backgroundScheduler = backgroundScheduler;
			_errorHandler = errorHandler;

			_commandName = commandName;
			// Progress starts at 0 and status at null, both tied to the background scheduler.
			_progressSubject = new ReplayOneSubject<double>(backgroundScheduler, 0);
			_statusSubject = new ReplayOneSubject<object>(backgroundScheduler, null);
		}

		public Task<ActiveCommandResult> ExecutionTask { get; private set; }

		public void StartExecute(ActionAsync<object, IActiveCommandStatusProvider> executeAction, object parameter, Action<ActiveCommandResult> completionAction)
		{
			// A non-null ExecutionTask marks the context as used; a second StartExecute throws.
			if (ExecutionTask != null)
			{
				throw new InvalidOperationException("Cannot start a second execution on an ActiveCommandExecutionContext.");
			}

			_tokenSource = new CancellationTokenSource();
			// Execute runs synchronously up to its first await, so the debug log and the
			// scheduling happen before StartExecute returns.
			ExecutionTask = Execute(_tokenSource.Token, executeAction, parameter, completionAction);
		}

		public void Cancel()
		{
			_tokenSource?.Cancel();
		}

		public IObservable<double> GetAndObserveProgress() => _progressSubject;

		public IObservable<object> GetAndObserveStatus() => _statusSubject;

		public void Dispose()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Disposing command '{_commandName}'.");
			}

			Cancel();
			_progressSubject.Dispose();
			_statusSubject.Dispose();
			_tokenSource?.Dispose();
			_errorTokenSource.Cancel();
		}

		private async Task<ActiveCommandResult> Execute<TParameter>(CancellationToken ct, ActionAsync<TParameter, IActiveCommandStatusProvider> executeAction, TParameter parameter, Action<ActiveCommandResult> completionAction)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Executing command '{_commandName}'.");
			}

			var result = ActiveCommandResult.Successful;

			try
			{
				// The outer token ct cancels the scheduled work, and ct2 is the token handed to
				// the action itself.
				await _backgroundScheduler.Run(
					async ct2 =>
					{
						_viewContext.Apply();
						await executeAction(ct2, parameter, this);
					},
					ct);

				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info($"Executed command '{_commandName}'.");
				}
			}
			catch (OperationCanceledException)
			{
				// TaskCanceledException derives from OperationCanceledException, so a canceled
				// await also ends here and the error handler is not called.
				result = ActiveCommandResult.Canceled;
			}
			catch (Exception error)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error($"Failed to execute command '{_commandName}'.");
				}

				Error = error;
				// The handler task is stored but not awaited, so the Unsuccessful result returns
				// before the handler finishes.
				HandleError(error);
				result = ActiveCommandResult.Unsuccessful;
			}
			finally
			{
				try
				{
					// Any exception from the completion action is only logged, so the result is
					// still returned.
					completionAction(result);
				}
				catch (Exception ex)
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error($"Failed to execute completion action for command '{_commandName}'.", ex);
					}
				}
				_tokenSource = null;
			}

			return result;
		}

		private void HandleError(Exception error)
		{
			if (_errorHandler != null)
			{
				// The error handler runs under _errorTokenSource, so only Dispose can cancel it.
				_errorHandlingTask = _backgroundScheduler.Run(
					async ct =>
					{
						_viewContext.Apply();
						await _errorHandler(ct, error);
					},
					_errorTokenSource.Token);
			}
		}
	}
}
