/*
 * Merges feeds of one type into a feed that forwards the data and error of the input that notified
 * last, with progress aggregated over all inputs. Create subscribes to every input and passes them
 * to a scan-combine subscription in Merge mode with no per-input state; ToNotification builds each
 * output.
 */
namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	using System;
	using System.Collections.Immutable;
	using System.Linq;
	using System.Reactive.Linq;
	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Patterns.Feeds.Base;
	using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;

	internal sealed class MergeFeed<T> : FeedBase<T>
	{
		private readonly ImmutableList<Feed<T>> _feeds;
		private readonly TrackerHelper _tracker;
		private readonly ImplementationHelper<T> _implementation;

		public MergeFeed(FeedMetadata meta, ImmutableList<Feed<T>> feeds)
			: base(meta, feeds.ToImmutableList())
		{
			_feeds = feeds;
			_tracker = new TrackerHelper(this, Scheduler);
			_implementation = new ImplementationHelper<T>(this, _tracker, Create, Scheduler);
		}

		protected override IFeedImplementaton<T> GetImplementation()
			=> _implementation;

		private IObservable<IFeedNotification<T>> Create()
		{
			var sources = _feeds.Select(feed => feed.GetAndObserveNotifications(this)).ToList();

			return Observable.Create<IFeedNotification<T>>(observer => new ScanCombinedSubscription<IFeedNotification<T>, object, IFeedNotification<T>>(
				ScanCombineMode.Merge,
				sources,
				null,
				null,
				resultSeed: null,
				ToNotification,
				observer
			));
		}

		private IFeedNotification<T> ToNotification(IFeedNotification<T> previous, IFeedNotification<T>[] inputs, object state, int changingInputIndex, IFeedNotification<T> changingInputPreviousValue, IFeedNotification<T> changingInputNewValue)
		{
			// True when nothing has been emitted yet or the last output had neither data nor
			// error.
			var sourceIsInitial = previous?.IsNoDataNorError() ?? true;

			// An input that reports neither data nor error does not wipe an existing result.
			// Example: input 0 gave 5, then input 1 sends no data, so the output keeps 5.
			var data = changingInputNewValue.IsNoDataNorError() && !sourceIsInitial
				? previous!.Data
				: changingInputNewValue.Data;

			var error = changingInputNewValue.IsNoDataNorError() && !sourceIsInitial
				? previous!.Error
				: changingInputNewValue.Error;

			// The aggregated error is discarded because the error was already chosen above.
			NotificationsHelper.AggregateInputs(inputs, null, null, out var aggregatedInputs, out var progress, out _);

			return new FeedNotification<T>(
				source: this,
				inputs: aggregatedInputs,
				tracker: _tracker.Find(changingInputNewValue.Tracker),
				data: data,
				error: error,
				progress: progress
			);
		}
	}
}
