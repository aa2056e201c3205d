/*
 * Carries a collection read notification (items, index, operation and whether it came from a
 * dispatcher), and turns an INotifyCollectionRead's CollectionRead event into an Rx observable.
 */
using System;
using System.Collections;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Uno.Extensions;

namespace velneNex.Fenmerix.Collections
{
	public class NotifyCollectionReadEventArgs : EventArgs
	{
		public NotifyCollectionReadEventArgs(IList items, int index, NotifyCollectionReadOperation operation, bool isFromDispatcher)
		{
			Items = items;
			Index = index;
			Operation = operation;
			IsFromDispatcher = isFromDispatcher;
		}

		public IList Items { get; }
		public int Index { get; }
		public NotifyCollectionReadOperation Operation { get; }
		public bool IsFromDispatcher { get; }
	}

	public static class NotifyCollectionReadExtensions
	{
		public static IObservable<EventPattern<NotifyCollectionReadEventArgs>> ObserveCollectionRead(
			this INotifyCollectionRead collection)
		{
			// Scheduler.Immediate attaches and detaches the handler on the calling thread, so the
			// handler is in place by the time Subscribe returns.
			return Observable.FromEventPattern<NotifyCollectionReadEventHandler, NotifyCollectionReadEventArgs>(
				h => collection.CollectionRead += h,
				h => collection.CollectionRead -= h,
				Scheduler.Immediate
			);
		}
	}
}
