/*
 * Builds one growing collection out of successive query pages. Execute creates a concurrent
 * observable collection, a FirstPage bound to the receiver, and a local Next function that walks a
 * chain of Page objects. A pagination extension pulls pages through Next: UI-driven when
 * FeedsConfiguration.UseUIPagination is set, index-driven otherwise. Each Page is the operation
 * context that the inner FeedCommand reports to. It turns each result into items and next-page
 * info through the configuration and publishes them as page content. Only FirstPage reports to the
 * receiver, always the same collection wrapper, with the progress of all pages combined along the
 * Next chain.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Equality;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Web.Query.Building;
using velneNex.Fenmerix.Web.Query.Collections;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Collections.Extensions;
using Fenmerix.Web.Query;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Web.Query.Commands
{
	/// <summary>
	/// A command to load a paged list of data following AD architecture, i.e. throught pagination
	/// </summary>
	/// <typeparam name="TPageInfo">The type of the information required to read a page (e.g. an int index, a CursorInfo, a URI/Uri ...)</typeparam>
	/// <typeparam name="TQueryResult">The type of the result of each page retrieving ("page", ie. "batch smaller than total amount available"),
	/// (e.g. the result contains its a page of items, its total amount in DB, a link to the next page, ...)</typeparam>
	/// <typeparam name="TItem">The type of an item in the underlying feed collection</typeparam>
	internal sealed class PaginatedCollectionFeedCommand<TPageInfo, TQueryResult, TItem>
		where TItem : class
	{
		private readonly IPaginatedCollectionFeedConfiguration<TPageInfo, TQueryResult, TItem> _callConfig;
		private readonly FeedCommand<TQueryResult> _command;

		public PaginatedCollectionFeedCommand(IPaginatedCollectionFeedConfiguration<TPageInfo, TQueryResult, TItem> callConfig)
		{
			_callConfig = callConfig;
			_command = new FeedCommand<TQueryResult>(callConfig);
		}

		/// <summary>
		/// Later pages record progress only when ProgressMode is AllPages. Otherwise their Progress
		/// stays Completed, so it adds nothing when FirstPage sums the chain.
		/// </summary>
		private bool PropagateNextPagesProgress => _callConfig.ProgressMode == PaginationProgressMode.AllPages;

		public IDisposable Execute(
			IFeedAsyncOperationContext<FeedCollection<TItem>> receiver,
			ApiEndpointConfiguration endpointConfig,
			Func<IApiEndpointQueryContext<TQueryResult>, TPageInfo, IQueryBuilder> queryCreator,
			object parameter = null)
		{
			// With UI pagination the collection also notifies reads and uses Collection
			// enumeration. Otherwise it uses the default mode.
			var aggregate = new ConcurrentObservableCollection<TItem>(
				FeedsConfiguration.UseUIPagination ? ConcurrentObservableCollectionEnumerationMode.Collection | ConcurrentObservableCollectionEnumerationMode.NotifyRead : default(ConcurrentObservableCollectionEnumerationMode));

			var firstPage = new FirstPage(this, aggregate, receiver);

			// Captured by Next and advanced on each call. It holds the page most recently handed
			// to the extension.
			Page currentPage = null;
			IObservable<IPageContent<TItem>> Next()
			{
				// When the previous page reported no further page, a terminal End content is
				// returned on the query scheduler and the command is not run.
				if (currentPage?.Next is End)
				{
					return Observable.Return(PageContent<TItem>.End, endpointConfig.QueryScheduler);
				}

				// Next of a page is set only when that page stores its first value in UpdateItems.
				// Asking for the following page before then throws.
				var page = currentPage == null
					? firstPage
					: currentPage.Next ?? throw new InvalidOperationException("The previous page did not complete yet !");
				currentPage = page;

				// Using runs the command with the page as its context for as long as the page
				// content is subscribed, and disposes it when the subscription ends.
				return Observable
					.Using(
						() => _command.Execute(page, endpointConfig, r => queryCreator(r, page.Info), parameter),
						_ => page.ObserveContent()
					);
			}

			if (FeedsConfiguration.UseUIPagination)
			{
				var uiDrivenPagination = new UiDrivenPaginationExtension<TItem>(aggregate, Next, receiver.Scheduler);
				aggregate.RegisterExtension(uiDrivenPagination);

				// Starts the first page at once instead of waiting for the collection to be read.
				uiDrivenPagination.LoadNextPage();
			}
			else
			{
				var indexDrivenPagination = new IndexDrivenPaginationExtension<TItem>(aggregate, Next, receiver.Scheduler, _callConfig.NextPageThreshold);
				aggregate.RegisterExtension(indexDrivenPagination);

				indexDrivenPagination.LoadNextPage();
			}

			// Disposing firstPage also disposes every page after it through the Next chain.
			return new CompositeDisposable(firstPage, aggregate);
		}

		/// <summary>
		/// The receiver only ever gets the single FeedCollection wrapper created here. Items from
		/// later pages appear through the shared collection, not through new values.
		/// </summary>
		private class FirstPage : Page
		{
			private readonly IFeedAsyncOperationContext<FeedCollection<TItem>> _inner;
			private readonly Option<FeedCollection<TItem>> _result;

			public FirstPage(
				PaginatedCollectionFeedCommand<TPageInfo, TQueryResult, TItem> owner,
				IObservableCollection<TItem> result,
				IFeedAsyncOperationContext<FeedCollection<TItem>> inner)
				: base(
					owner,
					inner,
					owner._callConfig.FirstPage)
			{
				_inner = inner;
				_result = Option.Some(new FeedCollection<TItem>(result));
			}

			public override void ReportValue(Option<TQueryResult> value, FeedProgress progress = null)
			{
				UpdateItems(value);
				// Progress is stored without calling ReportProgressChanged, because the combined
				// progress is sent below together with the value.
				UpdateProgress(progress, false);

				// Adds the Progress of the pages reached through Next with the + operator,
				// starting from null.
				var allProgress =
					((Page)this)
						.Flatten(c => c.Next)
						.Aggregate(null as FeedProgress, (p, c) => p + c.Progress);

				// A None result is passed on as None. Any other result yields the shared
				// collection wrapper.
				var data =
					value.MatchNone()
						? Option<FeedCollection<TItem>>.None()
						: _result;

				_inner.ReportValue(data, allProgress);
			}

			public override void ReportProgressChanged()
			{
				var allProgress =
					((Page)this)
						.Flatten(c => c.Next)
						.Aggregate(null as FeedProgress, (p, c) => p + c.Progress);

				_inner.UpdateProgress(allProgress);
			}
		}

		/// <summary>
		/// Keeps Previous so that a progress change climbs back to FirstPage, which reports the
		/// combined progress to the receiver.
		/// </summary>
		private class NextPage : Page
		{
			public NextPage(Page previous, TPageInfo page)
				: base(previous, page)
			{
				Previous = previous;
			}

			public Page Previous { get; }

			public override void ReportValue(Option<TQueryResult> value, FeedProgress progress = null)
			{
				UpdateItems(value);
				UpdateProgress(progress);
			}

			public override void ReportProgressChanged()
			{
				Previous.ReportProgressChanged();
			}

			/// <summary>
			/// When progress is not propagated, both the stored value and the report are dropped.
			/// </summary>
			protected override void UpdateProgress(FeedProgress progress, bool report)
			{
				if (Owner.PropagateNextPagesProgress)
				{
					base.UpdateProgress(progress, report);
				}
			}
		}

		/// <summary>
		/// Marks that no page follows. Next returns the End content before running the command, so
		/// this page is never used as a context.
		/// </summary>
		private class End : Page
		{
			public End(Page previous)
				: base(previous, default(TPageInfo)) // default is fine because we'll never read that value
			{ }

			public override void ReportValue(Option<TQueryResult> value, FeedProgress progress = null)
			{
				throw new NotSupportedException("End page should not be fetched.");
			}

			public override void ReportProgressChanged()
			{
				throw new NotSupportedException("End page should not be fetched.");
			}
		}

		/// <summary>
		/// Forwards scheduler, refresh flag, notifications and errors to the receiver's context,
		/// and turns query results into page content on _result.
		/// </summary>
		private abstract class Page : IFeedAsyncOperationContext<TQueryResult>, IDisposable
		{
			private readonly IFeedAsyncOperationContext<FeedCollection<TItem>> _inner;
			private readonly Subject<IPageContent<TItem>> _result = new Subject<IPageContent<TItem>>();
			private Option<TQueryResult> _currentResultData;

			protected Page(
				PaginatedCollectionFeedCommand<TPageInfo, TQueryResult, TItem> owner,
				IFeedAsyncOperationContext<FeedCollection<TItem>> inner,
				TPageInfo info)
			{
				Owner = owner;
				_inner = inner;
				Info = info;
			}

			protected Page(
				Page previous,
				TPageInfo info)
			{
				_inner = previous._inner;
				Owner = previous.Owner;
				Info = info;
			}

			public PaginatedCollectionFeedCommand<TPageInfo, TQueryResult, TItem> Owner { get; }

			public TPageInfo Info { get; }

			/// <summary>
			/// Starts as Completed, so a page that never reports progress does not hold back the
			/// combined value.
			/// </summary>
			public FeedProgress Progress { get; private set; } = FeedProgress.Completed;

			public Page Next { get; private set; }

			public IObservable<IPageContent<TItem>> ObserveContent()
				=> _result;

			public abstract void ReportValue(Option<TQueryResult> value, FeedProgress progress = null);

			public abstract void ReportProgressChanged();

			public IScheduler Scheduler
				=> _inner.Scheduler;

			public bool IsRefresh
				=> _inner.IsRefresh;

			public IFeedNotification OriginalNotification
				=> _inner.OriginalNotification;

			public IObservable<IFeedNotification> GetAndObserveNotifications()
				=> _inner.GetAndObserveNotifications();

			public void UpdateProgress(FeedProgress progress)
				=> UpdateProgress(progress, true);

			protected virtual void UpdateProgress(FeedProgress progress, bool report)
			{
				Progress = progress;
				if (report)
					ReportProgressChanged();
			}

			public void ReportError(Exception error, bool keepData, FeedProgress progress = null)
				=> _inner.ReportError(error, keepData, progress);

			protected void UpdateItems(Option<TQueryResult> value)
			{
				// Serializes concurrent reports, so Next is set once and _currentResultData
				// matches the last emitted content.
				lock (_result)
				{
					var isFirst = _currentResultData == null;
					// A value that the configured comparer finds equal to the stored one is
					// ignored, so no duplicate page content is emitted.
					if (isFirst || !DataEqualityComparer.CreateOrDefault(Owner._callConfig.ValuesComparer).Equals(_currentResultData, value))
					{
						IImmutableList<TItem> items;
						if (value.MatchSome(out var data))
						{
							var nextPageInfo = Owner._callConfig.GetPageData(Info, data);
							// The chain is fixed by the first value only. For example, if
							// GetPageData returns Next = Some(p), a NextPage with info p follows.
							// A null or None Next gives End.
							if (isFirst)
							{
								Next = nextPageInfo?.Next != null && nextPageInfo.Next.MatchSome(out var nextPage)
									? (Page)new NextPage(this, nextPage)
									: new End(this);
							}

							// Null when the page data or its Items is null.
							items = nextPageInfo?.Items?.ToImmutableList();
						}
						else
						{
							if (isFirst)
							{
								Next = new End(this);
							}

							items = ImmutableList<TItem>.Empty;
						}

						// The second argument is true while another page follows.
						_result.OnNext(new PageContent<TItem>(items, !(Next is End)));

						_currentResultData = value;
					}
				}
			}

			public virtual void Dispose()
			{
				// The rest of the chain is disposed first. Completing the subject then ends every
				// subscription to ObserveContent.
				Next?.Dispose();
				_result.OnCompleted();
				_result.Dispose();
			}
		}
	}
}
