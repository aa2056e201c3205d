/*
 * Turns a feed refresh or an intent into an active command. The factory methods choose a strategy,
 * and the private constructor creates the execution feed before it builds that strategy, passing
 * the adapter so the strategy can reach the feed. Execute runs the optional onExecuting gate, then
 * the strategy, then the optional onExecuted callback, in that order. Each strategy calls back
 * into Run. Under a lock, Run opens a propagation tracker, starts waiting for completion and any
 * result, and then sends the parameter into the execution feed.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Intents;

namespace velneNex.Fenmerix.Presentation.Feeds.Commands
{
	public sealed class FeedToActiveCommandAdapter<TParam> : IDisposable
	{
		public static FeedToActiveCommandAdapter<Unit> CreateRefresh<TResult>(IFeed<TResult> feed, string fileName, int lineNumber, FuncAsync<object, bool> onExecuting = null, ActionAsync<object> onExecuted = null, ActionAsync<object, Option<TResult>> onExecutedWithResult = null)
		{
			// Wraps the typed callback in an untyped Option callback so the shared refresh
			// strategy can call it. The cast back to Option<TResult> relies on the refreshed feed
			// producing data of that type.
			ActionAsync<object, Option> onExecutedWithBoxedResult = onExecutedWithResult is null
				? (ActionAsync<object, Option>)null
				: (ct, param, option) => onExecutedWithResult(ct, param, (Option<TResult>)option);

			return new FeedToActiveCommandAdapter<Unit>(
				feed.Name,
				adapter => new FeedToActiveCommandAdapter<Unit>.FeedRefreshStrategy(feed, adapter, onExecutedWithBoxedResult),
				onExecuting,
				onExecuted,
				feed.Scheduler,
				fileName,
				lineNumber
			);
		}

		public static FeedToActiveCommandAdapter<Unit> CreateRefresh(IFeed feed, string fileName, int lineNumber,
			FuncAsync<object, bool> onExecuting = null, ActionAsync<object> onExecuted = null, ActionAsync<object, Option> onExecutedWithResult = null)
		{
			return new FeedToActiveCommandAdapter<Unit>(
				feed.Name,
				adapter => new FeedToActiveCommandAdapter<Unit>.FeedRefreshStrategy(feed, adapter, onExecutedWithResult),
				onExecuting,
				onExecuted,
				feed.Scheduler,
				fileName,
				lineNumber
			);
		}

		public static FeedToActiveCommandAdapter<Unit> Create<TResult>(IIntent<TResult> intent, string fileName, int lineNumber, FuncAsync<object, bool> onExecuting = null, ActionAsync<object> onExecuted = null, ActionAsync<object, Option<TResult>> onExecutedWithResult = null)
		{
			return new FeedToActiveCommandAdapter<Unit>(
				intent.Name,
				adapter => new FeedToActiveCommandAdapter<Unit>.IntentStrategy<TResult>(intent, adapter, onExecutedWithResult, fileName, lineNumber),
				onExecuting,
				onExecuted,
				intent.Scheduler,
				fileName,
				lineNumber
			);
		}

		public static FeedToActiveCommandAdapter<TParam> Create<TResult>(IIntent<TParam, TResult> intent, string fileName, int lineNumber, FuncAsync<object, bool> onExecuting = null, ActionAsync<object> onExecuted = null, ActionAsync<object, Option<TResult>> onExecutedWithResult = null)
		{
			return new FeedToActiveCommandAdapter<TParam>(
				intent.Name,
				adapter => new IntentStrategy<TResult>(intent, adapter, onExecutedWithResult, fileName, lineNumber),
				onExecuting,
				onExecuted,
				intent.Scheduler,
				fileName,
				lineNumber
			);
		}

		/// <summary>
		/// Each run sends its parameter into this feed. It takes its name and scheduler from the
		/// source feed or intent, and ToCommand reuses that name.
		/// </summary>
		private readonly ActiveCommandExecutionFeed<TParam> _feed;
		private readonly FuncAsync<object, bool> _onExecuting;
		private readonly ActionAsync<object> _onExecuted;
		private readonly System.Reactive.Concurrency.IScheduler _scheduler;
		private readonly IStrategy _strategy;

		private FeedToActiveCommandAdapter(
			string name,
			Func<FeedToActiveCommandAdapter<TParam>, IStrategy> build,
			FuncAsync<object, bool> onExecuting,
			ActionAsync<object> onExecuted,
			System.Reactive.Concurrency.IScheduler scheduler, string fileName, int lineNumber)
		{
			_onExecuting = onExecuting;
			_onExecuted = onExecuted;
			_scheduler = scheduler;

			_feed = new ActiveCommandExecutionFeed<TParam>(name, scheduler, fileName, lineNumber);
			// Built last because both strategy constructors read adapter._feed: the refresh
			// strategy registers it and the intent strategies subscribe to it.
			_strategy = build(this);
		}

		public Func<object, IObservable<bool>> GetAndObserveCanExecute => _strategy.GetAndObserveCanExecute;

		/// <summary>
		/// Lets only one run send and wait at a time, as the comment in Run explains.
		/// </summary>
		private readonly Uno.Threading.FastAsyncLock _feedGate = new Uno.Threading.FastAsyncLock();
		/// <summary>
		/// Cancelled by Dispose. It is linked into result-returning runs, so their waits end when
		/// the adapter is disposed.
		/// </summary>
		private readonly CancellationTokenSource _disposed = new CancellationTokenSource();

		public async Task Execute(CancellationToken ct, object parameter, Fenmerix.Presentation.ActiveCommands.IActiveCommandStatusProvider status)
		{
			// A false answer from onExecuting skips both the strategy and onExecuted. If the
			// strategy throws, onExecuted is not reached either.
			if (_onExecuting != null && !await _onExecuting(ct, parameter))
			{
				return;
			}

			await _strategy.Execute(ct, parameter, status);

			if (_onExecuted != null)
			{
				await _onExecuted(ct, parameter);
			}
		}

		public Fenmerix.Presentation.ActiveCommands.IActiveCommand ToCommand(
			Fenmerix.Presentation.ActiveCommands.RepeatPermission permission = Fenmerix.Presentation.ActiveCommands.RepeatPermission.Always)
		{
			// Can-execute may be null for refresh commands and for intents without explicit
			// parameters.
			return new Fenmerix.Presentation.ActiveCommands.ActiveCommand(_feed.Name, _scheduler, permission, GetAndObserveCanExecute, Execute);
		}

		private async Task Run(CancellationToken ct, object parameter, Presentation.ActiveCommands.IActiveCommandStatusProvider status)
		{
			if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
			{
				this.Log().Debug("Executing command '" + _feed.Name + "'.");
			}

			// It's important to serialize the executions of the commands
			// so the 'IsBusy' status provided by the commands works as expected.
			// Else, while the new run gets the busy indicator to false (by cleaning its cache)
			// the old runs may set the busy indicator again to 'true' when they finish their sequence.
			using (await _feedGate.LockAsync(ct))
			{
				// The tracker is opened before Send so that notifications caused by this send can
				// be correlated to it.
				var tracker = _feed.BeginNewTracker();
				// Started before Send, so its subscription to the tracker status already exists
				// when the parameter goes out.
				var trackPropagation = TrackPropagation(ct, tracker, status);

				_feed.Send(parameter);

				if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Trace))
				{
					this.Log().Trace("Waiting for completion of command '" + _feed.Name + "'.");
				}

				// Completes when the tracker reports Completed, and rethrows any error that status
				// carries.
				await trackPropagation;

				if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
				{
					this.Log().Info("Executed command '" + _feed.Name + "'.");
				}
			}
		}

		private async Task<Option> Run(CancellationToken ct, object parameter, FuncAsync<PropagationTracker, Option> getResult, Fenmerix.Presentation.ActiveCommands.IActiveCommandStatusProvider status)
		{
			if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
			{
				this.Log().Debug("Executing command '" + _feed.Name + "'.");
			}

			// It's important to serialize the executions of the commands
			// so the 'IsBusy' status provided by the commands works as expected.
			// Else, while the new run gets the busy indicator to false (by cleaning its cache)
			// the old runs may set the busy indicator again to 'true' when they finish their sequence.
			using (await _feedGate.LockAsync(ct))
			using (var executionCancellation = new System.Reactive.Disposables.CancellationDisposable(CancellationTokenSource.CreateLinkedTokenSource(new[] { ct, _disposed.Token })))
			{
				// From here on, both the caller's cancellation and Dispose abort the waits below.
				ct = executionCancellation.Token;

				var tracker = _feed.BeginNewTracker();
				var trackPropagation = TrackPropagation(ct, tracker, status);
				// Like the propagation wait, the result lookup subscribes before Send so it can
				// see the correlated output.
				var whoCaresOfIResult = getResult(ct, tracker);

				_feed.Send(parameter);

				if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Trace))
				{
					this.Log().Trace("Waiting for completion of command '" + _feed.Name + "'.");
				}

				// Both tasks must finish. A failure in either one faults the run, and the result
				// is read only after both are done.
				await Task.WhenAll(whoCaresOfIResult, trackPropagation);

				if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
				{
					this.Log().Info("Executed command '" + _feed.Name + "'.");
				}

				// The task has already completed, so reading Result here does not block.
				return whoCaresOfIResult.Result;
			}
		}

		private async Task<Option<TResult>> Run<TResult>(CancellationToken ct, object parameter, FuncAsync<PropagationTracker, Option<TResult>> getResult, Fenmerix.Presentation.ActiveCommands.IActiveCommandStatusProvider status)
		{
			// Adapts the typed result function to the untyped overload; the Option it returns is
			// cast back to Option<TResult> below.
			async Task<Option> GetResult(CancellationToken ct2, PropagationTracker tracker)
			{
				return await getResult(ct2, tracker);
			}

			return (Option<TResult>)await Run(ct, parameter, (FuncAsync<PropagationTracker, Option>)GetResult, status);
		}

		private static async Task TrackPropagation(CancellationToken ct, PropagationTracker transaction, Fenmerix.Presentation.ActiveCommands.IActiveCommandStatusProvider status)
		{
			// Waits for the first status whose progress is Completed. Cancelling ct cancels this
			// wait instead of completing it.
			var final = await transaction.GetAndObserveStatus()
				.FirstAsync(s => s.Progress == Patterns.Feeds.FeedProgress.Completed)
				.ToTask(ct);

			if (final.Error != null)
			{
				throw final.Error;
			}
		}

		/// <summary>
		/// A run still waiting is cancelled first, so it ends cancelled rather than failing when the
		/// intent execution it waits for is aborted. The strategy is disposed after the feed, and for
		/// intents this also disposes the subscription (aborting its executions).
		/// </summary>
		public void Dispose()
		{
			_disposed.Cancel();
			((IDisposable)_feed)?.Dispose();
			_strategy?.Dispose();
		}

		#region Feed cache IStrategies

		/// <summary>
		/// Runs a command by sending into the execution feed that is registered with the target
		/// feed, and can report the feed's data once the refresh completes.
		/// </summary>
		private class FeedRefreshStrategy : IStrategy
		{
			private readonly IFeed _feed;
			private readonly ActionAsync<object, Option> _onExecuted;
			private readonly FeedToActiveCommandAdapter<Unit> _adapter;

			public FeedRefreshStrategy(IFeed feed, FeedToActiveCommandAdapter<Unit> adapter, ActionAsync<object, Option> onExecuted)
			{
				_feed = feed;
				_adapter = adapter;
				_onExecuted = onExecuted;

				// Runs only send into the adapter's execution feed, so handing that feed to the
				// target feed through TryRegisterRefresh is how a run reaches it.
				feed.TryRegisterRefresh(adapter._feed);
			}

			/// <summary>
			/// Never assigned, so it stays null, the same value intents without explicit parameters
			/// return.
			/// </summary>
			public Func<object, IObservable<bool>> GetAndObserveCanExecute { get; }

			public async Task Execute(CancellationToken ct, object parameter, Fenmerix.Presentation.ActiveCommands.IActiveCommandStatusProvider status)
			{
				if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
				{
					this.Log().Debug("Executing refresh on feed '" + _feed.Name + "'.");
				}

				if (_onExecuted != null)
				{
					// The result is only collected when a result callback exists; otherwise the
					// lighter Run overload just waits for completion.
					await _onExecuted(ct, parameter, await _adapter.Run(ct, parameter, GetResult, status));
				}
				else
				{
					await _adapter.Run(ct, parameter, status);
				}

				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info("Executed refresh on feed '" + _feed.Name + "'.");
				}
			}

			private async Task<Option> GetResult(CancellationToken ct, PropagationTracker tracker)
			{
				// This local stands in for using the static member inside the lambda.
				var completed = FeedProgress.Completed; // Workaround for https://bugzilla.xamarin.com/show_bug.cgi?id=57972

				// Keeps only notifications correlated to this run's tracker. TakeWhileWithLast
				// also lets the Completed notification through, and ToTask yields the last
				// element, so final is that completed notification and its Data is returned.
				var final = await _feed.GetAndObserveNotifications()
					.Where(e => e.Tracker?.IsCorrelatedTo(tracker) ?? false)
					.TakeWhileWithLast(n => n.Progress != completed)
					.ToTask(ct);

				return final.Data;
			}

			public void Dispose()
			{
			}
		}

		private class IntentStrategy<TResult> : IStrategy
		{
			private readonly IIntentSubscription<TResult> _intent;
			private readonly ActionAsync<object, Option<TResult>> _onExecuted;
			private readonly FeedToActiveCommandAdapter<TParam> _adapter;

			public IntentStrategy(IIntent<TResult> intent, FeedToActiveCommandAdapter<TParam> adapter, ActionAsync<object, Option<TResult>> onExecuted, string fileName, int lineNumber)
			{
				_adapter = adapter;
				_onExecuted = onExecuted;
				// The parameterless intent is subscribed to the execution feed seen as a signal,
				// so each Send triggers one execution.
				_intent = intent.GetSubscription(adapter._feed.AsSignal(fileName, lineNumber), ".ctor", fileName, lineNumber);
				// A minimum arity of 0 here, against 1 for the parameterized constructor, because
				// the parameterized intent already counts the command parameter.
				GetAndObserveCanExecute = BuildGetAndObserveCanExecute(intent.Parameter, 0);
				// Connects only after the subscription and can-execute are set up.
				_intent.Connect();
			}

			public IntentStrategy(IIntent<TParam, TResult> intent, FeedToActiveCommandAdapter<TParam> adapter, ActionAsync<object, Option<TResult>> onExecuted, string fileName, int lineNumber)
			{
				_adapter = adapter;
				_onExecuted = onExecuted;
				_intent = intent.GetSubscription(adapter._feed, ".ctor", fileName, lineNumber);
				GetAndObserveCanExecute = BuildGetAndObserveCanExecute(intent.Parameter, 1);
				_intent.Connect();
			}

			public Func<object, IObservable<bool>> GetAndObserveCanExecute { get; }

			public async Task Execute(CancellationToken ct, object parameter, Fenmerix.Presentation.ActiveCommands.IActiveCommandStatusProvider status)
			{
				if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
				{
					this.Log().Debug("Executing intent '" + _adapter._feed.Name + "'.");
				}

				if (_onExecuted is null)
				{
					await _adapter.Run(ct, parameter, status);
				}
				else
				{
					await _onExecuted(ct, parameter, await _adapter.Run(ct, parameter, GetResult, status));
				}

				if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
				{
					this.Log().Info("Executed intent '" + _adapter._feed.Name + "'.");
				}
			}

			private Func<object, IObservable<bool>> BuildGetAndObserveCanExecute(Patterns.Feeds.Tuples.FeedAggregator parameter, int minArity)
			{
				// With minArity 1, an OriginalArity of 1 returns null, while 2 builds an
				// observable over the partial feed.
				if (parameter.OriginalArity > minArity)
				{
					// Ignores the command parameter. The command is executable only while the
					// partial feed carries data that is Some, so missing data or None gives false.
					return _ => parameter.ToPartialFeed()
						.GetAndObserveNotifications()
						.Select(notification => notification.HasData() && notification.Data.MatchSome());
				}
				else
				{
					// No explicit parameters: Intent doesn't expose parameters, the AreRequestDataAvailable should be "always true"
					return null;
				}
			}

			private async Task<Option<TResult>> GetResult(CancellationToken ct, PropagationTracker tracker)
			{
				// Takes the first intent execution correlated to this run's tracker, then awaits
				// that execution's own result.
				var intentResult = await _intent.ObserveExecutions()
					.FirstAsync(e => e.Tracker?.IsCorrelatedTo(tracker) ?? false)
					.ToTask(ct);

				var intentExecution = await intentResult.GetResult(ct);
				// A missing ResultData is reported as None rather than null.
				return intentExecution.ResultData ?? Option.None<TResult>();
			}

			public void Dispose()
			{
				// Disposing the subscription also ends the intent's link to the execution feed.
				_intent.Dispose();
			}
		}

		#endregion

		/// <summary>
		/// The contract both strategies follow: a can-execute source, which may be null, and an
		/// Execute that goes through the adapter's Run.
		/// </summary>
		private interface IStrategy : IDisposable
		{
			Func<object, IObservable<bool>> GetAndObserveCanExecute { get; }

			Task Execute(CancellationToken ct, object parameter, Fenmerix.Presentation.ActiveCommands.IActiveCommandStatusProvider status);
		}
	}
}
