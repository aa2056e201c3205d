using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using Fenmerix.Feeds.Operators;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	public static class IntentExtensions
	{
		/// <summary>
		/// Execute an intent without parameter.
		/// </summary>
		public static async Task<TResult> Execute<TResult>(
			this Intent<TResult> intent,
			CancellationToken ct,
			[CallerMemberName] string? callerName = null,
			[CallerFilePath] string? filename = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			var (gate, parameters) = intent.Parameter.ToFeed();
			if (gate != null)
			{
				// Execute provides its own one-shot trigger, so an intent whose parameters already
				// carry a gate cannot be driven here.
				throw new InvalidOperationException("The provided intent already have a gate defined. We cannot invoke it using the Execute method.");
			}

			// Wraps the parameters so the intent sees exactly one authoritative set and then
			// stops.
			var one = new FirstAuthoritativeFeed<object[]>(parameters!, callerName, filename, lineNumber);
			var resultFeed = intent.Close(one);
			using var executor = new OneTimeExecutor<TResult>(one, resultFeed);

			return await executor.Execute(intent.AttachRelated, ct);
		}

		public static async Task<TResult> Execute<TParam, TResult>(
			this Intent<TParam, TResult> intent,
			CancellationToken ct,
			Feed<TParam> parameter,
			[CallerMemberName] string? callerName = null,
			[CallerFilePath] string? filename = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			// Metadata for closing the extra parameter feed, tagged with the caller's location for
			// diagnostics.
			var parameters = FeedMetadata.Dynamic(intent.Scheduler, filename!, lineNumber, callerName);

			var (gate, allParameters) = intent.Parameter.Close(parameter, parameters).ToFeed();
			if (gate != null)
			{
				throw new InvalidOperationException("The provided intent already have a gate defined. We cannot invoke it using the Execute method.");
			}

			var one = new FirstAuthoritativeFeed<object[]>(allParameters!, callerName, filename, lineNumber);
			var resultFeed = intent.Close(one);
			using var executor = new OneTimeExecutor<TResult>(one, resultFeed);

			return await executor.Execute(intent.AttachRelated, ct);
		}

		public static Task<TResult> Execute<TParam, TResult>(
			this Intent<TParam, TResult> intent,
			CancellationToken ct,
			TParam parameter,
			IScheduler? scheduler = null,
			[CallerMemberName] string? callerName = null,
			[CallerFilePath] string? filename = null,
			[CallerLineNumber] int lineNumber = -1
		)
			=> intent.Execute(ct, ConstantFeed.GetOrCreate(parameter, scheduler ?? intent.Scheduler, filename, lineNumber), callerName, filename, lineNumber);

		/// <summary>
		/// This is a closing feed which take ITS FIRST AUTHORITATIVE notification as its own.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		private sealed class FirstAuthoritativeFeed<T> : Feed<T>, IFeedTrigger
		{
			private readonly IFeed<T> _inner;
			private readonly Subject<PropagationTracker> _trackers;

			public FirstAuthoritativeFeed(IFeed<T> inner, string name, string fileName, int lineNumber) : base(name, fileName, lineNumber)
			{
				this._trackers = new Subject<PropagationTracker>();
				this.Related = new FeedRelatedStore();
				_inner = inner;
				this.Parents = ImmutableArray.Create<IFeed>(inner);
			}

			internal override IReadOnlyCollection<IFeed> Parents { get; }

			protected internal override IScheduler Scheduler => _inner.Scheduler;

			internal override FeedRelatedStore Related { get; }

			public IObservable<PropagationTracker> ObserveTrackers()
				=> _trackers;

			internal override IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter? child)
			{
				// Only the first authoritative notification with data or an error is taken;
				// FirstAsync then completes the stream.
				var notifications = _inner.GetAndObserveNotifications(this)
					.FirstAsync(n => !n.IsNoDataNorError() && n.IsAuthoritative())
					.Select(n =>
					{
						var tracker = new PropagationTracker(n.Tracker, this, Scheduler);
						tracker.Initialize(child == null ? new IProgressReporter[0] : new[] { child });
						// Publishes the tracker so the executor can wait for the execution to
						// finish consuming these parameters.
						_trackers.OnNext(tracker);

						// A gate propagate the same notification as the source!
						// This might sound weird to have an IFeedNotification<T> sourced to an other feed, but the idea is to be able to see
						// in an execution which notification triggered it!
						// It is also really important to keep the actual data type, cf. when we work with singleton gates and we expect to
						// receive the param ofr the original feed and not the closing feed (i.e. a CompositeParameters)alue!
						return (IFeedNotification<T>)new FeedNotification<T>(this, ImmutableArray.Create<IFeedNotification>(n), tracker, n.Data, n.Error, n.Progress);
					})
					.PublishNotifications();

				// Deferred wrapper so each subscriber attaches to the published sequence only when
				// it subscribes.
				return Observable.Create<IFeedNotification<T>>(observer =>
				{
					return notifications.Subscribe(observer);
				});
			}
		}

		private class OneTimeExecutor<TResult> : IIntentExecutionNotifier<TResult>
		{
			private readonly Subject<IIntentExecution<TResult>> _executions = new Subject<IIntentExecution<TResult>>();
			private readonly CompositeDisposable _extensions = new CompositeDisposable();
			private readonly FirstAuthoritativeFeed<object[]> _parameters;
			private readonly IIntentFeed<TResult> _result;

			public OneTimeExecutor(FirstAuthoritativeFeed<object[]> parameters, IIntentFeed<TResult> result)
			{
				_parameters = parameters;
				_result = result;
			}

			public IObservable<IFeedNotification<TResult>> GetAndObserveNotifications(IFeed? progressReporter = null)
				=> _result.GetAndObserveNotifications(progressReporter);

			IObservable<IIntentExecution> IIntentExecutionNotifier.ObserveExecutions()
				=> _executions;

			public IObservable<IIntentExecution<TResult>> ObserveExecutions()
				=> _executions;

			public async Task<TResult> Execute(Action<IIntentExecutionNotifier<TResult>> attach, CancellationToken ct)
			{
				// Both waits are created before attach and before the result subscription, so a
				// tracker or operation produced synchronously is not missed.
				var trackerTask = _parameters.ObserveTrackers().FirstAsync(ct);
				var executionTask = _result.ObserveOperations().Select(operation => new IntentExecution<TResult>(operation, _result.Scheduler)).FirstAsync(ct);
				attach(this);

				// Subscribe on result to start, without caring on values.
				// For a feed, the one and only value is produced ASAP once the observable has at least one subscriber, we don't have to wait the end of this method.
				using (_result.GetAndObserveNotifications().Subscribe())
				{
					// Wait for an execution got created (there's always one, ie. the empty Intent returns simply a Unit.Default)
					var execution = await executionTask;
					// Forwarded so attached extensions observing executions see this one.
					_executions.OnNext(execution);

					// Wait for the end of the execution
					var executionStatus = await execution
						.GetAndObserveStatus()
						.FirstAsync(s => s.IsFinal())
						.ToTask(ct);

					// Result error first, then parameter error, then missing parameters; only an
					// execution with result data returns.
					if (executionStatus.ResultError != null)
					{
						ExceptionDispatchInfo.Capture(executionStatus.ResultError).Throw();
					}
					else if (executionStatus.ResultData is null)
					{
						if (executionStatus.ParametersError != null)
						{
							ExceptionDispatchInfo.Capture(executionStatus.ParametersError).Throw();
						}
						else if (executionStatus.ParametersData?.MatchNone() ?? true)
						{
							throw new InvalidOperationException($"One of the parameter feeds of the intent didn't produced any value (got {executionStatus.ParametersData}), so the execution was aborted.");
						}

						throw new InvalidOperationException("The intent was executed and sucessfully retreived its parameters, but it didn't produced neither an error nor a value. Does the intent was aborted?");
					}
					var result = executionStatus.ResultData.SomeOrDefault();

					// We must wait the execution to hit the actual parameter feed to reset the parameter feed.
					await (await trackerTask)
						.GetAndObserveStatus()
						.Where(s => s.Progress == FeedProgress.Completed)
						.FirstAsync(ct);

					return result;
				}
			}

			/// <summary>
			/// Snapshot of the registered extensions at the time of the call.
			/// </summary>
			public IReadOnlyCollection<object> Extensions => _extensions.ToImmutableArray();

			public IDisposable RegisterExtension<T>(T extension) where T : class, IDisposable
				=> _extensions.DisposableAdd(extension);

			public void Dispose()
			{
				// Completes observers before disposal so they see the end of the sequence, then
				// disposes extensions.
				_executions.OnCompleted();
				_executions.Dispose();
				_extensions.Dispose();
			}
		}
	}
}
