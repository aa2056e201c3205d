/*
 * Maps each notification of one source feed through a selector into a notification of TResult. The
 * typed subclass wraps typed selectors as a map over the untyped Option and supplies the
 * comparers. The untyped base scans the source's notifications and keeps two things: the last
 * source data and the last output notification. When the source data compare equal to the last
 * data, it re-emits the previous output. When the mapped result compares equal to the previous
 * output data, it reuses that previous data object. Selector failures become error notifications.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Equality;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// An adapter from source T to target TResult.
	/// </summary>
	/// <remarks>This is the legacy version of Fenmerix.Feeds.Operators.Select()</remarks>
	/// <typeparam name="TSource"></typeparam>
	/// <typeparam name="TResult"></typeparam>
	internal sealed class LegacySelectFeed<TSource, TResult> : LegacySelectFeed<TResult>
	{
		/// <summary>
		/// With no comparers given, source data fall back to the reference comparer set in the base
		/// constructor, and results use DataEqualityComparer&lt;TResult&gt;.DefaultComparer.
		/// </summary>
		internal LegacySelectFeed(Feed<TSource> source, Func<TSource, TResult> selector, string fileName, int lineNumber)
			: base(source, v => ((Option<TSource>)v).Map(selector), null, DataEqualityComparer<TResult>.DefaultComparer, fileName, lineNumber)
		{
		}

		internal LegacySelectFeed(Feed<TSource> source, Func<TSource, TResult> selector, IEqualityComparer<TSource> sourceComparer,
			IEqualityComparer<TResult> resultComparer, string fileName, int lineNumber)
			: base(source, v => ((Option<TSource>)v).Map(selector), sourceComparer?.ToDataComparer(), resultComparer?.ToDataComparer(), fileName, lineNumber)
		{
		}

		/// <summary>
		/// The selector works on whole Options, so it decides itself what None maps to; a null
		/// Option never reaches it because the base handles null data before calling the map.
		/// </summary>
		internal LegacySelectFeed(Feed<TSource> source, Func<Option<TSource>, Option<TResult>> selector,
			string fileName, int lineNumber)
			: base(source, (v => selector((Option<TSource>)v)), null, DataEqualityComparer<TResult>.DefaultComparer, fileName, lineNumber)
		{
		}
	}

	internal class LegacySelectFeed<TResult> : OperatorFeed<TResult>
	{
		private readonly IFeed _source; // Untyped feed is used only for Scheduler and equality about interest.
		private readonly Func<Option, Option<TResult>> _map;
		private readonly IEqualityComparer<Option> _sourceComparer;
		private readonly IEqualityComparer<Option<TResult>> _resultComparer;

		internal LegacySelectFeed(IFeed source, Func<Option, Option<TResult>> map,
			IEqualityComparer<Option> sourceComparer, IEqualityComparer<Option<TResult>> resultComparer,
			string fileName, int lineNumber)
			: base(GetName(source.Name, "to " + typeof(TResult).Name), source.Scheduler, fileName, lineNumber, source)
		{
			_source = source;
			_map = map;
			// Null comparers are replaced here, so both fields are never null when the scan runs.
			_sourceComparer = sourceComparer ?? DataEqualityComparer.ReferenceComparer;
			_resultComparer = resultComparer ?? DataEqualityComparer<TResult>.ReferenceComparer;
		}

		protected override IObservable<IFeedNotification<TResult>> BuildNotifications()
		{
			// The scan seed holds no data and no notification; each step returns the inner data
			// paired with the notification emitted for it.
			var notifications = _source.GetAndObserveNotifications(this)
				.Scan(new { data=(Option)null, notification = (IFeedNotification<TResult>)null }, (previous, inner) =>
				{
					IFeedNotification<TResult> notif;
					try
					{
						if (_sourceComparer.Equals(previous.data, inner.Data))
						{
							notif = Notification.Clone(inner, previous.notification);
						}
						else
						{
							// Null data means the source has no value yet, so the output has none
							// either and the map is not called.
							if (inner.Data == null)
							{
								notif = Notification.Create(inner, (Option<TResult>)null);
							}
							else
							{
								Option<TResult> data = _map(inner.Data);

								// Use previous if both values are equal ...
								// This avoids a loop when the map is done on an entity, which has change itself (which will trigger the FeedProperty to reevaluate cause of propagation).
								if (_resultComparer.Equals(data, previous.notification?.Data))
								{
									data = previous.notification?.Data;
								}

								notif = Notification.Create(inner, data);
							}
						}
					}
					catch (Exception e)
					{
						// An exception from the map or a comparer becomes an error notification
						// built from inner with no data.
						notif = Notification.CreateError(inner, e);
					}
					return new { data = inner.Data, notification = notif };
				})
				.Select(x => x.notification);

			return notifications;
		}

		
	}
}
