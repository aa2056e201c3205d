/*
 * Turns Android cursors into sequences and Rx streams. ToEnumerable walks every row of one cursor.
 * GetAndObserveContent reads the first row of a query, then re-runs the query each time the
 * content observer registered through ObserveContent reports a change. The nested CursorObserver
 * passes Android change callbacks into an IObserver and can drop self changes. The initial cursor
 * must stay open for the whole subscription, because the observer is registered on it.
 */
using Android.Database;
using Android.Net;
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Fenmerix.Web.Transfer
{
	public static class CursorExtensions
	{
		/// <summary>
		/// The cursor is not moved until enumeration starts. The using block closes it when the
		/// loop ends or the enumerator is disposed early, so the result can be enumerated only
		/// once.
		/// </summary>
		public static IEnumerable<T> ToEnumerable<T>(this ICursor cursor, Func<ICursor, T> readItem)
		{
			using(cursor)
			{
				while(cursor.MoveToNext())
				{
					yield return readItem(cursor);
				}
			}
		}

		public static IObservable<T> GetAndObserveContent<T>(this Func<ICursor> cursorFactory, Func<ICursor, T> readItem, IScheduler scheduler, bool includeSelfChanges = true)
			=> Observable
				.Defer(() =>
				{
					// Defer runs the query per subscription, so two subscribers each get their own
					// initial cursor.
					var initial = cursorFactory();
					// An empty first query completes the stream at once without watching for
					// changes.
					if(!initial.MoveToFirst())
					{
						initial.Close();
						return Observable.Empty<T>(scheduler);
					}
					return initial
						.ObserveContent(includeSelfChanges)
						.Select(_ => cursorFactory())
						.TakeWhile(cursor => cursor.MoveToFirst())
						.Select(cursor =>
						{
							var item = readItem(cursor);
							// Each re-queried cursor is closed after reading; the initial cursor
							// stays open while subscribed because it carries the registered observer.
							cursor.Close();

							return item;
						})
						.StartWith(readItem(initial))
						.ObserveOn(scheduler)
						.Finally(() => initial.Close());
				});

		public static IObservable<Unit> ObserveContent(this ICursor cursor, bool includeSelfChanges = true)
			=> Observable.Create<Unit>(observer =>
			{
				var contentObserver = new CursorObserver(observer, includeSelfChanges);
				cursor.RegisterContentObserver(contentObserver);

				return Disposable.Create(() =>
				{
					cursor.UnregisterContentObserver(contentObserver);
				});
			});

		private class CursorObserver : global::Android.Database.ContentObserver
		{
			private readonly IObserver<Unit> _observer;
			private readonly bool _includeSelfChanges;

			public CursorObserver(IObserver<Unit> observer, bool includeSelfChanges = true)
				: base(null)
			{
				_observer = observer;
				_includeSelfChanges = includeSelfChanges;
			}

			public override void OnChange(bool selfChange)
			{
				base.OnChange(selfChange);
				if(_includeSelfChanges || !selfChange)
				{
					_observer.OnNext(Unit.Default);
				}
			}

			public override void OnChange(bool selfChange, global::Android.Net.Uri uri)
			{
				base.OnChange(selfChange, uri);
				if(_includeSelfChanges || !selfChange)
				{
					_observer.OnNext(Unit.Default);
				}
			}
		}
	}
}
