/*
 * Defines an operator feed that derives its results from a source feed through a pluggable
 * asynchronous strategy. Each subscriber to the notifications gets its own Subscription, so each
 * one has its own invocations and the strategy runs separately for every subscriber. All
 * subscriptions share the refresh subject, which each combines with the source. They also share
 * the operations subject, which receives every new Invocation just before it starts. Source and
 * result comparers decide when a source value counts as new and when a result can reuse the
 * previous data instance.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Observables;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Equality;
using velneNex.Fenmerix.Extensions;
using Uno;
using Uno.Threading;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	public partial class AsyncOperatorFeed<TSource, TResult> : OperatorFeed<TResult>, IAsyncOperatorFeed<TSource, TResult>
	{
		private readonly Feed<TSource> _source;
		/// <summary>
		/// A plain Subject with no replay, so each subscription sees only refreshes pushed after it
		/// subscribed.
		/// </summary>
		private readonly Subject<IFeedNotification<Unit>> _refresh = new Subject<IFeedNotification<Unit>>();
		private readonly IFeedAsyncOperationStrategy<TSource, TResult> _strategy;
		/// <summary>
		/// Decides whether a source value is new and restarts the strategy.
		/// </summary>
		private readonly DataEqualityComparer<TSource> _sourceComparer;
		/// <summary>
		/// When results are equal by this comparer, the previous data instance is reused.
		/// </summary>
		private readonly DataEqualityComparer<TResult> _resultComparer;
		private readonly AsyncOperatorFeedOptions _options;
		/// <summary>
		/// A hot stream without replay: observers of ObserveOperations see only invocations created
		/// after they subscribe.
		/// </summary>
		private readonly Subject<IFeedAsyncOperation<TSource, TResult>> _operations = new Subject<IFeedAsyncOperation<TSource, TResult>>();

		private ImmutableList<Feed<Unit>> _signals = ImmutableList<Feed<Unit>>.Empty;
		/// <summary>
		/// Updated only through Transactional.Add and Transactional.Remove by the subscriptions
		/// themselves.
		/// </summary>
		private ImmutableList<Subscription> _subscriptions = ImmutableList<Subscription>.Empty;

		/// <summary>
		/// Static per closed generic type, so the ids count subscriptions across all feeds with the
		/// same type arguments.
		/// </summary>
		private static long _nextSubscriptionId;

		public AsyncOperatorFeed(string name, Feed<TSource> source, IFeedAsyncOperationStrategy<TSource, TResult> strategy, IEqualityComparer<TSource> sourceComparer,
			IEqualityComparer<TResult> resultComparer, AsyncOperatorFeedOptions options = AsyncOperatorFeedOptions.None,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			: base(name, source.Scheduler, fileName, lineNumber, source)
		{
			_source = source;
			_strategy = strategy;
			// A null comparer falls back to reference equality.
			_sourceComparer = sourceComparer?.ToDataComparer() ?? DataEqualityComparer<TSource>.ReferenceComparer;
			_resultComparer = resultComparer?.ToDataComparer() ?? DataEqualityComparer<TResult>.ReferenceComparer;
			_options = options;
		}

		/// <summary>
		/// Both comparers default to reference equality.
		/// </summary>
		public AsyncOperatorFeed(string name, Feed<TSource> source, IFeedAsyncOperationStrategy<TSource, TResult> strategy, AsyncOperatorFeedOptions options = AsyncOperatorFeedOptions.None, 
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			: base(name, source.Scheduler, fileName, lineNumber, source)
		{
			_source = source;
			_strategy = strategy;
			_sourceComparer = DataEqualityComparer<TSource>.ReferenceComparer;
			_resultComparer = DataEqualityComparer<TResult>.ReferenceComparer;
			_options = options;
		}

		public IObservable<IFeedAsyncOperation<TSource, TResult>> ObserveOperations()
			=> _operations;

		protected sealed override IObservable<IFeedNotification<TResult>> BuildNotifications()
			=> Observable.Create<IFeedNotification<TResult>>(observer => new Subscription(this, observer));
	}
}
