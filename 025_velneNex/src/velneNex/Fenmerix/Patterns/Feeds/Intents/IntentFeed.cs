/*
 * Defines the intent feed, which runs an async strategy over an object[] parameter feed, and two
 * intent implementations: one with a closed parameter and one with an opened, typed parameter.
 * Each implementation owns an execution aggregator. Related notifiers attached through
 * AttachRelated feed it, ObserveExecutions reads from it, and Inner is a feed built over that same
 * aggregator, so related executions surface through Inner. Close turns a concrete parameter feed
 * into an intent feed through the supplied factory, and disposal completes the aggregator before
 * disposing Inner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Uno;
using Uno.Logging;
using Uno.Extensions;
using velneNex.Fenmerix.Extensions;
using System.Collections.Immutable;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using System.Runtime.CompilerServices;

namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	/// <summary>
	/// Adds no behaviour of its own: both constructors forward to the async operator feed with the
	/// intent default options, and the first also passes comparers for the parameter arrays and the
	/// results.
	/// </summary>
	public sealed class IntentFeed<TResult> : AsyncOperatorFeed<object[], TResult>, IIntentFeed<TResult>
	{
		public IntentFeed(string name, Feed<object[]> source, IFeedAsyncOperationStrategy<object[], TResult> strategy, IEqualityComparer<object[]> sourceComparer, IEqualityComparer<TResult> resultComparer, AsyncOperatorFeedOptions options = AsyncOperatorFeedOptions.IntentDefault, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = default)
			: base(name, source, strategy, sourceComparer: sourceComparer, resultComparer: resultComparer, options:options, fileName: fileName, lineNumber: lineNumber)
		{
		}

		public IntentFeed(string name, Feed<object[]> source, IFeedAsyncOperationStrategy<object[], TResult> strategy, AsyncOperatorFeedOptions options = AsyncOperatorFeedOptions.IntentDefault, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = default)
			: base(name, source, strategy, options: options, fileName: fileName, lineNumber: lineNumber)
		{
		}
	}

	public sealed class IntentImplementation<TResult> : Intent<TResult>
	{
		/// <summary>
		/// Factory that turns a parameter feed into an intent feed; Close invokes it on every call,
		/// so each call yields whatever the factory returns.
		/// </summary>
		private readonly Func<Feed<object[]>, IIntentFeed<TResult>> _close;
		/// <summary>
		/// Shared by Inner and by AttachRelated and ObserveExecutions, which is what ties related
		/// executions to the feed this intent exposes.
		/// </summary>
		private readonly IntentExecutionAggregator<TResult> _executions = new IntentExecutionAggregator<TResult>();

		/// <summary>
		/// Builds the factory from the strategy, naming each produced feed after the intent and the
		/// parameter feed's name, then chains through the factory overload with an empty mutator
		/// list.
		/// </summary>
		public IntentImplementation(string name, Tuples.ClosedFeed parameter, IFeedAsyncOperationStrategy<object[], TResult> strategy, IScheduler scheduler, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = default)
			: this(name, parameter, feedFactory: f => new IntentFeed<TResult>($"i: {name} closed with {(f.Name)}", f, strategy, AsyncOperatorFeedOptions.IntentDefault, fileName: fileName, lineNumber: lineNumber), scheduler, fileName: fileName, lineNumber: lineNumber)
		{
		}

		public IntentImplementation(string name, Tuples.ClosedFeed parameter, Func<Feed<object[]>, IIntentFeed<TResult>> feedFactory, IScheduler scheduler, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = default)
			: this(name, parameter, close: feedFactory, ImmutableList<Mutators.IMutator>.Empty, scheduler, fileName: fileName, lineNumber: lineNumber)
		{
		}
		
		/// <summary>
		/// Rejects a null parameter, factory or mutator list with ArgumentNullException; the
		/// aggregator field is already initialized when Inner is built over it.
		/// </summary>
		internal IntentImplementation(string name, Tuples.ClosedFeed parameter,Func<Feed<object[]>, IIntentFeed<TResult>> close, IImmutableList<Mutators.IMutator> mutators, IScheduler scheduler, string fileName, int lineNumber) : base(name, fileName, lineNumber)
		{
			Parameter = parameter ?? throw new ArgumentNullException(nameof(parameter));
			_close = close ?? throw new ArgumentNullException(nameof(close));
			Mutators = mutators ?? throw new ArgumentNullException(nameof(mutators));
			Inner = new IntentImplementationFeed<TResult>(name, _executions, scheduler, fileName, lineNumber);
		}

		internal override IFeed<TResult> Inner { get; }

		internal override Tuples.ClosedFeed Parameter { get; }

		internal override IIntentFeed<TResult> Close(Feed<object[]> parameter) => _close(parameter);

		internal override IImmutableList<Mutators.IMutator> Mutators { get; }

		/// <summary>
		/// Registers the related notifier with the aggregator, which drops it again once the
		/// notifier disposes its registered extension.
		/// </summary>
		internal override void AttachRelated(IIntentExecutionNotifier<TResult> related) => _executions.AddChild(related);

		internal override IObservable<IIntentExecution<TResult>> ObserveExecutions() => _executions.ToObservable();

		protected override void Dispose(bool isDisposing)
		{
			// Base disposal runs first; only on explicit disposal is the aggregator completed,
			// ending ObserveExecutions subscribers, and then Inner disposed.
			base.Dispose(isDisposing);
			if (isDisposing)
			{
				_executions.Dispose();
				Inner.Dispose();
			}
		}
	}

	public sealed class IntentImplementation<TParam, TResult> : Intent<TParam, TResult>
	{
		private readonly Func<Feed<object[]>, IIntentFeed<TResult>> _close;
		private readonly IntentExecutionAggregator<TResult> _executions = new IntentExecutionAggregator<TResult>();

		/// <summary>
		/// Uses the same default factory naming as the closed variant and starts with no mutators.
		/// </summary>
		public IntentImplementation(string name, Tuples.OpenedFeed<TParam> parameter, IFeedAsyncOperationStrategy<object[], TResult> strategy, IScheduler scheduler, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = default)
			: this(name, parameter, close: f => new IntentFeed<TResult>($"i: {name} closed with {f.Name}", f, strategy, AsyncOperatorFeedOptions.IntentDefault, fileName: fileName, lineNumber: lineNumber), ImmutableList<Mutators.IMutator>.Empty, scheduler, fileName: fileName, lineNumber: lineNumber)
		{
		}
		
		public IntentImplementation(string name, Tuples.OpenedFeed<TParam> parameter, Func<Feed<object[]>, IIntentFeed<TResult>> close, IScheduler scheduler, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = default)
			: this(name, parameter, close, ImmutableList<Mutators.IMutator>.Empty, scheduler, fileName, lineNumber)
		{
		}

		public IntentImplementation(string name, Tuples.OpenedFeed<TParam> parameter, Func<Feed<object[]>, IIntentFeed<TResult>> close, IImmutableList<Mutators.IMutator> mutators, IScheduler scheduler, string fileName, int lineNumber) : base(name, fileName, lineNumber)
		{
			Parameter = parameter ?? throw new ArgumentNullException(nameof(parameter));
			_close = close ?? throw new ArgumentNullException(nameof(close));
			Mutators = mutators ?? throw new ArgumentNullException(nameof(mutators));
			Inner = new IntentImplementationFeed<TResult>(name, _executions, scheduler, fileName, lineNumber);
		}

		public IntentImplementation(string name, Tuples.OpenedFeed<TParam> parameter, Func<Feed<object[]>, IIntentFeed<TResult>> close, IEnumerable<Func<IntentImplementation<TParam, TResult>, Mutators.IMutator>> mutators, IScheduler scheduler, string fileName, int lineNumber) : base(name, fileName, lineNumber)
		{
			Parameter = parameter ?? throw new ArgumentNullException(nameof(parameter));
			_close = close ?? throw new ArgumentNullException(nameof(close));
			// Each mutator factory receives this instance while it is still under construction,
			// before Inner is set; a null sequence yields an empty list instead of throwing,
			// unlike the overload above.
			Mutators = mutators?.Select(m => m(this))?.ToImmutableList() ?? ImmutableList<Mutators.IMutator>.Empty;
			Inner = new IntentImplementationFeed<TResult>(name, _executions, scheduler, fileName, lineNumber);
		}

		internal override IFeed<TResult> Inner { get; }

		internal override Tuples.OpenedFeed<TParam> Parameter { get; }

		internal override IIntentFeed<TResult> Close(Feed<object[]> parameter) => _close(parameter);

		internal override IImmutableList<Mutators.IMutator> Mutators { get; }

		internal override void AttachRelated(IIntentExecutionNotifier<TResult> related) => _executions.AddChild(related);

		/// <summary>
		/// Unlike the closed variant, each aggregated execution is wrapped with the opened
		/// parameter, so subscribers see the typed parameter alongside the result.
		/// </summary>
		internal override IObservable<IIntentExecution<TParam, TResult>> ObserveExecutions() => _executions.ToObservable(Parameter);

		protected override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			if (isDisposing)
			{
				_executions.Dispose();
				Inner.Dispose();
			}
		}
	}
}
