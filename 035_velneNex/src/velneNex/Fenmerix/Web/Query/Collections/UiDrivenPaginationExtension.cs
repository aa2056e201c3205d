using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Feeds.Collections.Extensions;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Extensions;
using static velneNex.Fenmerix.Logging.LoggingExtensions;

namespace velneNex.Fenmerix.Web.Query.Collections
{
	/// <summary>
	/// An extension which support pagination in the context of a UI driven collection.
	/// </summary>
	/// <typeparam name="T">The type of elements in the collection.</typeparam>
	public sealed class UiDrivenPaginationExtension<T> : IPaginationExtension, IDisposable
	{
		/// <summary>
		/// Called once per page; each call must produce a fresh observable for the next page.
		/// </summary>
		private readonly Func<IObservable<IPageContent<T>>> _nextPage;
		private readonly IObservableCollection<T> _collection;
		private readonly IScheduler _scheduler;
		private PageSubscription _currentPage;

		/// <summary>
		/// Initializes a new instance of the <see cref="UiDrivenPaginationExtension{T}"/> class.
		/// </summary>
		/// <param name="collection">The collection to fill.</param>
		/// <param name="nextPage">A factory for the pages observables.</param>
		/// <param name="scheduler">
		/// The scheduler to use to execute the page loading operation.
		/// (You have to ensure that the scheduler used is NOT the same then the one
		/// used by the <see cref="IObservableCollection{T}"/> instance.)
		/// </param>
		public UiDrivenPaginationExtension(
			IObservableCollection<T> collection,
			Func<IObservable<IPageContent<T>>> nextPage,
			IScheduler scheduler)
		{
			_collection = collection;
			_nextPage = nextPage;
			_scheduler = scheduler;
		}

		/// <inheritdoc />
		public bool HasMoreItems { get; private set; } = true;

		/// <inheritdoc />
		public Task<IPageContent> LoadMore(CancellationToken ct, uint count) => _scheduler.Run(ct2 => GetNextPageToLoad().Load(ct2), ct);

		/// <inheritdoc />
		public void LoadNextPage() => GetNextPageToLoad();

		/// <summary>
		/// Gets the <see cref="PageSubscription"/> to load.
		/// </summary>
		private PageSubscription GetNextPageToLoad()
		{
			// Locks on the collection's SyncRoot, the same lock page updates synchronize on, so
			// choosing a page never interleaves with a collection update.
			lock (_collection.SyncRoot)
			{
				if (_currentPage == null)
				{
					// The first request always starts the first page.
					_currentPage = PageSubscription.First(this);
				}
				else if (_currentPage.IsLoaded)
				{
					// A new page is created only after the current one has notified items; while
					// it is still loading, the same page is returned, so repeated calls never
					// start two loads.
					_currentPage = _currentPage.Next();
				}

				return _currentPage;
			}
		}

		/// <inheritdoc />
		public void Dispose() => _currentPage?.Dispose();

		/// <summary>
		/// Represent a subscribed page.
		/// </summary>
		private class PageSubscription : IDisposable
		{
			private readonly UiDrivenPaginationExtension<T> _parent;
			private readonly PageSubscription _previous;
			private IImmutableList<T> _currentItems;
			private IConnectableObservable<IPageContent<T>> _pageContent;
			private IDisposable _subscription;

			/// <summary>
			/// Obtain if the page has been loaded or if the load is still not completed.
			/// </summary>
			public bool IsLoaded => _currentItems != null;

			/// <summary>
			/// Creates a new page as the first one.
			/// </summary>
			/// <param name="parent">The parent extension.</param>
			public static PageSubscription First(UiDrivenPaginationExtension<T> parent)
				=> new PageSubscription(parent, null);

			/// <summary>
			/// Creates a new linked page.
			/// </summary>
			/// <param name="parent">The parent extension.</param>
			/// <param name="previous">The previous page.</param>
			private PageSubscription(UiDrivenPaginationExtension<T> parent, PageSubscription previous)
			{
				_parent = parent;
				_previous = previous;

				// Updates run under the collection lock, and ReplayOne lets Load replay the latest
				// page even after it has already been applied.
				_pageContent = _parent
					._nextPage()
					.Synchronize(_parent._collection.SyncRoot)
					.Do(UpdateCollection)
					.ReplayOne(_parent._scheduler);

				// Connects at once, so the page starts loading as soon as it is created, even if
				// Load is never awaited.
				_subscription = _pageContent.Connect();
			}

			/// <summary>
			/// Creates the next page linked with the current.
			/// </summary>
			public PageSubscription Next() => new PageSubscription(_parent, this);

			/// <summary>
			/// Updates the collection according the new loaded items.
			/// </summary>
			/// <param name="page">A page loaded from the backend.</param>
			private void UpdateCollection(IPageContent<T> page)
			{
				try
				{
					// A null here means this is the page's first notification; later notifications
					// replace the items this page already inserted.
					var previous = _currentItems;
					var loaded = page.Items;

					if (previous == null)
					{
						_parent._collection.AddRange(loaded);
					}
					else
					{
						// The previous page's end index is used as this page's start index, and
						// with no previous page the start is 0.
						var startIndex = _previous?.GetEndIndex() ?? 0;

						_parent._collection.ReplaceRange(startIndex, previous.Count, loaded);
					}

					// Stored before HasMoreItems is updated, so IsLoaded is true and
					// GetNextPageToLoad can move on to the next page.
					_currentItems = loaded;

					// The extension must be at the last page loaded
					if (_parent._currentPage == this)
					{
						// We should not bind the HasMoreItems to the last page loaded,
						// as we might have requested the next page.
						// We re-bind to the latest HasMoreItems notified
						_parent.HasMoreItems = page.HasMoreItems;
					}
				}
				catch (Exception e)
				{
					// The exception is logged and swallowed, so the page stream keeps running
					// after a failed update.
					this.Log().Warn("Failed to update collection.", e);
				}
			}

			/// <summary>
			/// Finds where this page ends in the collection by looking up its last item, so item
			/// equality must identify each item uniquely.
			/// </summary>
			private int GetEndIndex()
			{
				if (_currentItems == null)
				{
					throw new InvalidOperationException("You cannot get the index of this page since it was not loaded yet. (The next page should not have been created yet !)");
				}

				// An empty page adds no items, so it ends where the previous page ended.
				if (_currentItems.Count == 0)
				{
					return _previous?.GetEndIndex() ?? 0;
				}
				else
				{
					return _parent._collection.IndexOf(_currentItems.Last()) + 1;
				}
			}

			/// <summary>
			/// Load the current page.
			/// </summary>
			/// <param name="ct">A cancellation token.</param>
			public async Task<IPageContent> Load(CancellationToken ct)
			{
				// Completes with the first page content, replayed if already loaded; cancelling ct
				// abandons the wait but leaves the subscription running.
				var page = await _pageContent.FirstAsync().ToTask(ct);

				return page;
			}

			/// <inheritdoc />
			public void Dispose()
			{
				_subscription?.Dispose();
				// Disposing cascades back through the whole chain of pages, so disposing the
				// newest page releases every subscription.
				_previous?.Dispose();
			}
		}
	}
}
