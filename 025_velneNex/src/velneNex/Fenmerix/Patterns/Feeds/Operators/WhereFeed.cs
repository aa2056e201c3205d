/*
 * Filters one source feed with a predicate: data that passes is forwarded unchanged, anything else
 * becomes None, and the source's error and progress pass through. Create folds source
 * notifications with Scan, remembering the last source data, the resulting data and any predicate
 * error, so source data equal to the previous one skips the predicate and keeps the earlier
 * outcome.
 */
namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	using System;
	using System.Collections.Immutable;
	using System.Reactive.Linq;
	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Patterns.Feeds.Base;
	using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
	using Uno;
	using Uno.Logging;

	internal sealed class WhereFeed<T> : FeedBase<T>
	{
		private readonly Feed<T> _source;
		private readonly Predicate<T> _predicate;
		private readonly TrackerHelper _trackers;
		private readonly ImplementationHelper<T> _implementation;

		public WhereFeed(FeedMetadata meta, Feed<T> source, Predicate<T> predicate)
			: base(meta, ImmutableArray.Create(source))
		{
			_source = source;
			_predicate = predicate;

			_trackers = new TrackerHelper(this, Scheduler);
			_implementation = new ImplementationHelper<T>(this, _trackers, Create, Scheduler);
		}

		protected override IFeedImplementaton<T> GetImplementation()
			=> _implementation;

		private IObservable<IFeedNotification<T>> Create()
		{
			return _source.GetAndObserveNotifications(this)
				.Scan(new { sourceData = default(Option<T>), resultData = default(Option<T>), resultError = default(Exception), notification = default(FeedNotification<T>) }, (previous, src) =>
				{
					try
					{
						// Compared with ==; the seed starts from default source data, so the first
						// notification is checked against it.
						if (previous.sourceData == src.Data)
						{
							return new
							{
								sourceData = src.Data,
								previous.resultData,
								resultError = previous.resultError,
								notification = new FeedNotification<T>(this, inputs: ImmutableArray.Create<IFeedNotification>(src), tracker: _trackers.Find(src.Tracker), data: previous.resultData, error: src.Error.AggregateErrors(previous.resultError), progress: src.Progress)
							};
						}
						else if (src.Data == null)
						{
							// No source data means no output data, and the stored result and error
							// are cleared.
							return new
							{
								sourceData = src.Data,
								resultData = default(Option<T>),
								resultError = default(Exception),
								notification = new FeedNotification<T>(this, ImmutableArray.Create<IFeedNotification>(src), _trackers.Find(src.Tracker), default, src.Error, src.Progress)
							};
						}
						else if (src.Data.MatchSome(out var value) && _predicate(value))
						{
							// Passing data is forwarded as the same Data object. Example: with a
							// predicate x > 0, Some(3) gives Some(3).
							return new
							{
								sourceData = src.Data,
								resultData = src.Data,
								resultError = default(Exception),
								notification = new FeedNotification<T>(this, ImmutableArray.Create<IFeedNotification>(src), _trackers.Find(src.Tracker), src.Data, src.Error, src.Progress)
							};
						}
						else
						{
							// Reached when the predicate fails or the source data is None
							// (MatchSome returns false). Example: Some(-1) gives None.
							return new
							{
								sourceData = src.Data,
								resultData = Option.None<T>(),
								resultError = default(Exception),
								notification = new FeedNotification<T>(this, ImmutableArray.Create<IFeedNotification>(src), _trackers.Find(src.Tracker), Option.None<T>(), src.Error, src.Progress)
							};
						}
					}
					catch (Exception selectionError)
					{
						// A throwing predicate yields no data; its exception is combined with the
						// source error and stored so repeats of the same data keep reporting it.
						return new
						{
							sourceData = src.Data,
							resultData = default(Option<T>),
							resultError = selectionError,
							notification = new FeedNotification<T>(this, ImmutableArray.Create<IFeedNotification>(src), _trackers.Find(src.Tracker), default, src.Error.AggregateErrors(selectionError), src.Progress)
						};
					}
				})
				.Select(x => x.notification);
		}
	}

}
