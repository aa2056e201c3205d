using System;
using System.Reactive.Concurrency;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// The strategy an asynchronous operator runs for each new value of its source: it reports
	/// the result through the context, and disposing the returned value cancels it.
	/// </summary>
	public interface IFeedAsyncOperationStrategy<TSource, TResult>
	{
		IDisposable Invoke(IFeedAsyncOperationContext<TSource, TResult> context);
	}

	/// <summary>
	/// One run of the strategy of an asynchronous operator, as seen by its observers.
	/// </summary>
	public interface IFeedAsyncOperation<TResult>
	{
		/// <summary>
		/// The source notification that started this run.
		/// </summary>
		IFeedNotification OriginalNotification { get; }

		/// <summary>
		/// Whether this run was started by a refresh rather than by new source data.
		/// </summary>
		bool IsRefresh { get; }

		/// <summary>
		/// The results reported by this run, with the notification each one was published with.
		/// </summary>
		IObservable<(Option<TResult> Data, Exception Error, FeedProgress Progress, IFeedNotification<TResult> Next)> GetAndObserveResult();
	}

	public interface IFeedAsyncOperation<TSource, TResult> : IFeedAsyncOperation<TResult>
	{
		new IFeedNotification<TSource> OriginalNotification { get; }

		/// <summary>
		/// The value of the source this run was started for.
		/// </summary>
		TSource Parameter { get; }

		/// <summary>
		/// The source notification this run was started for, then the following ones that did
		/// not need a new run.
		/// </summary>
		IObservable<IFeedNotification<TSource>> GetAndObserveSource();
	}

	/// <summary>
	/// What the strategy of an asynchronous operator reports its result to.
	/// </summary>
	public interface IFeedAsyncOperationContext<TResult>
	{
		IFeedNotification OriginalNotification { get; }

		/// <summary>
		/// Whether this run was started by a refresh rather than by new source data.
		/// </summary>
		bool IsRefresh { get; }

		IScheduler Scheduler { get; }

		IObservable<IFeedNotification> GetAndObserveNotifications();

		void ReportValue(Option<TResult> value, FeedProgress progress = null);

		void UpdateProgress(FeedProgress progress);

		/// <summary>
		/// Reports an error; unless told otherwise the data reported before is kept beside it.
		/// </summary>
		void ReportError(Exception error, bool keepData = true, FeedProgress progress = null);
	}

	public interface IFeedAsyncOperationContext<TSource, TResult> : IFeedAsyncOperationContext<TResult>, IFeedAsyncOperation<TSource, TResult>
	{
		new IFeedNotification<TSource> OriginalNotification { get; }

		new bool IsRefresh { get; }
	}

	/// <summary>
	/// An operator that runs a strategy for each new value of its source.
	/// </summary>
	public interface IAsyncOperatorFeed<TSource, TResult> : IFeed<TResult>
	{
		IObservable<IFeedAsyncOperation<TSource, TResult>> ObserveOperations();
	}

	/// <summary>
	/// When an asynchronous operator runs its strategy.
	/// </summary>
	[Flags]
	public enum AsyncOperatorFeedOptions
	{
		/// <summary>
		/// The strategy runs for each new settled value of the source.
		/// </summary>
		None = 0,

		/// <summary>
		/// The strategy runs again when the source value is the same but comes with another
		/// propagation.
		/// </summary>
		ReInvokeStrategyOnTransactionChanged = 1,

		/// <summary>
		/// The strategy does not run again for a new propagation (overrides the previous one).
		/// </summary>
		IgnoreRefresh = 2,

		/// <summary>
		/// The strategy runs for a source in error with no data.
		/// </summary>
		InvokeStrategyForError = 4,

		/// <summary>
		/// The strategy runs for a source without data nor error.
		/// </summary>
		InvokeStrategyForNoDataNorError = 8,

		/// <summary>
		/// The strategy runs for a source whose data is none.
		/// </summary>
		InvokeStrategyForNone = 16,

		/// <summary>
		/// The strategy runs for a transient source value.
		/// </summary>
		InvokeStrategyWhileTransient = 32,

		/// <summary>
		/// A stopped strategy is kept until it reports its completion.
		/// </summary>
		KeepTransientStrategyAlive = 64,

		/// <summary>
		/// The options of the operation of an intent: it runs for every execution whose parameters
		/// are not None (a captured feed that gives None, e.g. filtered out by a Where, skips it).
		/// </summary>
		IntentDefault = InvokeStrategyForError | InvokeStrategyForNoDataNorError | KeepTransientStrategyAlive,
	}
}
