using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Extensions;
using Fenmerix.Feeds.Collections.Extensions;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Web.Query.Collections
{
	/// <summary>
	/// Extension for an observable collection in order to automatically load next pages when the remaining items in the collection 
	/// passed a particular threshold.
	/// </summary>
	/// <typeparam name="T">The type of the items in the observable collection.</typeparam>
	/// <remarks>
	/// In order for this behavior to be supported, the underlying collection is expected to notify the read to the UI thread.
	/// In those notices, the field CurrentPosition is rightly filled in order to know where the user is actually reading the list,
	/// so the remaining items can be properly computed.
	/// </remarks>
	internal sealed class IndexDrivenPaginationExtension<T> : IDisposable
	{
		private readonly Func<IObservable<IPageContent<T>>> _nextPage;
		private readonly IObservableCollection<T> _collection;
		private readonly IScheduler _scheduler;
		private readonly int _remainingLimit;

		private readonly CompositeDisposable _subscriptions = new CompositeDisposable();
		private readonly Subject<Unit> _manualTrigger = new Subject<Unit>();

		public IndexDrivenPaginationExtension(
			IObservableCollection<T> collection,
			Func<IObservable<IPageContent<T>>> nextPage,
			IScheduler scheduler,
			int remainingLimit = 10)
		{
			_collection = collection;
			_nextPage = nextPage;
			_scheduler = scheduler;
			_remainingLimit = remainingLimit;

			// The read observation starts as soon as the extension is built, before any manual
			// trigger.
			ObserveRead().DisposeWith(_subscriptions);
		}

		public void LoadNextPage()
			=> _manualTrigger.OnNext();

		private IDisposable ObserveRead()
		{
			var trigger = _collection
				.ObserveCollectionRead()
				.Where(args => args.EventArgs.IsFromDispatcher
					&& args.EventArgs.Operation == NotifyCollectionReadOperation.Read
					&& args.EventArgs.Items.Count - args.EventArgs.Index < _remainingLimit
				)
				.ObserveOn(_scheduler)
				.SelectUnit();

			return _manualTrigger
				.Merge(trigger)
				.ObserveOn(_scheduler)
				.SkipWhileSelectMany(_ => SubscribeToNextPage().FirstAsync(), includePending: false)
				.TakeWhile(pageCount => pageCount != 0)
				.Retry(TimeSpan.FromSeconds(1), _scheduler)
				.Subscribe(
					_ => { },
					e => this.Log().Error("Subscription failed")
				);
		}

		private IObservable<int> SubscribeToNextPage()
		{
			// Holds the items last written by this page, so a refresh of the same page replaces
			// them in place instead of adding them again.
			var previous = (IImmutableList<T>)ImmutableList<T>.Empty;

			var currentPage = _nextPage()
				.Where(page => page.Count > 0)
				.Synchronize(_collection.SyncRoot)
				.Do(current =>
				{
					if (previous == null || previous.Count == 0)
					{
						_collection.AddRange(current.Items);
					}
					else
					{
						// The first previous item locates where this page's block starts in the
						// collection.
						var index = _collection.IndexOf(previous[0]);
						_collection.ReplaceRange(index, previous.Count, current.Items);
					}

					previous = current.Items;
				})
				.Publish();

			// Connected immediately and kept until dispose, so later refreshes of this page still
			// update the collection after FirstAsync has taken the first count.
			currentPage.Connect().DisposeWith(_subscriptions);

			return currentPage
				.Select(page => page.Items.Count)
				.DefaultIfEmpty(-1); // Make sure to produce one value even if the current page was empty (cf. TakeWhile() above) 
		}

		public void Dispose()
		{
			_subscriptions.Dispose();
		}
	}
}
