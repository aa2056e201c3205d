/*
 * Filters the values of one source feed with a predicate. Each notification is scanned against the
 * last source data. If the data are unchanged (by ==), the previous output is cloned. Otherwise,
 * null data pass through as null, a value that satisfies the predicate keeps its Option, and any
 * other value becomes None.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// Predicate adapter from source T.
	/// </summary>
	/// <remarks>This is the legacy version of Fenmerix.Feeds.Operators.Where()</remarks>
	/// <typeparam name="T"></typeparam>
	internal sealed class LegacyWhereFeed<T> : OperatorFeed<T>
	{
		private readonly Feed<T> _source;
		private readonly Predicate<T> _predicate;

		public LegacyWhereFeed(Feed<T> source, Predicate<T> predicate, string fileName, int lineNumber)
			: base(GetName(source.Name, "where"), source.Scheduler, fileName, lineNumber, source)
		{
			_source = source;
			_predicate = predicate;
		}

		protected override IObservable<IFeedNotification<T>> BuildNotifications()
		{
			var notifications = _source.GetAndObserveNotifications(this)
				.Scan(new { data=(Option<T>)null, notification = (IFeedNotification<T>)null }, (previous, inner) =>
				{
					IFeedNotification<T> notif;
					try
					{
						// Unchanged source data reuse the previous output, so the predicate runs
						// only when the data change.
						if (previous.data == inner.Data)
						{
							notif = Notification.Clone(inner, previous.notification);
						}
						else
						{
							if (inner.Data == null)
							{
								notif = Notification.Create(inner, (Option<T>)null);
							}
							else if (_predicate(inner.Data.SomeOrDefault()))
							{
								notif = Notification.Create(inner, inner.Data);
							}
							else
							{
								notif = Notification.Create(inner, Option.None<T>());
							}
						}
					}
					catch (Exception e)
					{
						// A predicate exception becomes an error notification from inner without
						// data.
						notif = Notification.CreateError(inner, e);
					}
					return new { data = inner.Data, notification = notif };
				})
				.Select(x => x.notification);

			return notifications;
		}

		
	}
}
