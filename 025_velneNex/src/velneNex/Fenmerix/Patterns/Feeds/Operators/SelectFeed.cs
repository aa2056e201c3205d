/*
 * Projects each notification of one source feed through a selector, passing the source's error and
 * progress through. Create folds source notifications with Scan, carrying the last source data,
 * result and selector error, so unchanged source data reuses the earlier result instead of calling
 * the selector again. Consecutive notifications that are the same reference are dropped at the
 * end. The static Create helpers adapt typed selectors and comparers to the untyped form the
 * constructor stores.
 */
namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Reactive.Linq;
	using global::Fenmerix.Feeds.Operators;
	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Patterns.Feeds.Base;
	using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
	using velneNex.Fenmerix.Patterns.Feeds.Equality;
	using Uno;
	using Uno.Extensions;
	using Uno.Logging;

	internal sealed class SelectFeed<T> : FeedBase<T>
	{
		private readonly IFeed _source;
		private readonly Func<Option, Option<T>> _selector;
		private readonly IEqualityComparer<Option> _sourceComparer;
		private readonly IEqualityComparer<Option<T>> _resultComparer;
		private readonly TrackerHelper _trackers;
		private readonly ImplementationHelper<T> _implementation;

		/// <summary>
		/// Casts the untyped data back to Option&lt;TSource&gt; and calls Map with the selector;
		/// comparers are converted only when provided.
		/// </summary>
		internal static SelectFeed<T> Create<TSource>(FeedMetadata meta, Feed<TSource> source, Func<TSource, T> selector, IEqualityComparer<TSource> sourceComparer = null, IEqualityComparer<T> resultComparer = null)
			=> new SelectFeed<T>(meta, source, v => ((Option<TSource>)v).Map(selector), sourceComparer?.ToDataComparer(), resultComparer?.ToDataComparer());

		internal static SelectFeed<T> Create<TSource>(FeedMetadata meta, Feed<TSource> source, Func<Option<TSource>, Option<T>> selector, IEqualityComparer<TSource> sourceComparer = null, IEqualityComparer<T> resultComparer = null)
			=> new SelectFeed<T>(meta, source, v => selector((Option<TSource>)v), sourceComparer?.ToDataComparer(), resultComparer?.ToDataComparer());

		internal SelectFeed(FeedMetadata meta, IFeed source, Func<Option, Option<T>> selector, IEqualityComparer<Option> sourceComparer = null, IEqualityComparer<Option<T>> resultComparer = null)
			: base(meta, ImmutableArray.Create<IFeed>(source))
		{
			_source = source;
			_selector = selector;
			// With the default reference comparer, the selector runs again whenever the source
			// data is a different instance, even if it is equal in value.
			_sourceComparer = sourceComparer ?? DataEqualityComparer.ReferenceComparer;
			_resultComparer = resultComparer ?? DataEqualityComparer<T>.DefaultComparer;

			// The scheduler comes from meta.Property.Scheduler, not from the Scheduler property
			// used by the other operators.
			_trackers = new TrackerHelper(this, meta.Property.Scheduler);
			_implementation = new ImplementationHelper<T>(this, _trackers, Create, meta.Property.Scheduler);
		}

		protected override IFeedImplementaton<T> GetImplementation()
			=> _implementation;

		private IObservable<IFeedNotification<T>> Create()
		{
			return _source.GetAndObserveNotifications(this)
				.Scan(new { sourceData = default(Option), resultData = default(Option<T>), resultError = default(Exception), notification = default(FeedNotification<T>) }, (previous, src) =>
				{
					try
					{
						// Unchanged source data keeps the previous result and keeps reporting a
						// previous selector error, combined with the source's error, until the
						// source data changes.
						if (_sourceComparer.Equals(previous.sourceData, src.Data))
						{
							return new
							{
								sourceData = src.Data,
								previous.resultData,
								resultError = previous.resultError,
								notification = new FeedNotification<T>(
									source: this,
									inputs: src.Yield().ToImmutableArray(),
									tracker: _trackers.Find(src.Tracker),
									data: previous.resultData,
									error: src.Error.AggregateErrors(previous.resultError),
									progress: src.Progress
								)
							};
						}
						else if (src.Data == null)
						{
							// No source data resets the stored result and error, so the next data
							// always goes through the selector.
							return new
							{
								sourceData = src.Data,
								resultData = default(Option<T>),
								resultError = default(Exception),
								notification = new FeedNotification<T>(
									source: this,
									inputs: src.Yield().ToImmutableArray(),
									tracker: _trackers.Find(src.Tracker),
									data: default,
									error: src.Error,
									progress: src.Progress
								)
							};
						}
						else
						{
							// A selector returning null is treated as None.
							Option<T> result = _selector(src.Data) ?? Option.None<T>();
							// An equal result reuses the previous notification's data instance, so
							// downstream sees no new value.
							if (_resultComparer.Equals(result, (Option<T>)previous.resultData))
							{
								result = previous.notification?.Data;
							}

							return new
							{
								sourceData = src.Data,
								resultData = result,
								resultError = default(Exception),
								notification = new FeedNotification<T>(
									source: this,
									inputs: src.Yield().ToImmutableArray(),
									tracker: _trackers.Find(src.Tracker),
									data: result,
									error: src.Error,
									progress: src.Progress
								)
							};
						}
					}
					catch (Exception selectionError)
					{
						// A throwing selector or comparer yields no data; the exception is stored
						// so later notifications with the same source data keep reporting it.
						return new
						{
							sourceData = src.Data,
							resultData = default(Option<T>),
							resultError = selectionError,
							notification = new FeedNotification<T>(
								source: this,
								inputs: src.Yield().ToImmutableArray(),
								tracker: _trackers.Find(src.Tracker),
								data: null,
								error: src.Error.AggregateErrors(selectionError),
								progress: src.Progress
							)
						};
					}
				})
				.Select(x => x.notification)
				.DistinctNotificationUntilChanged(NotificationEqualityComparer<T>.ReferenceComparer);
		}
	}

}
