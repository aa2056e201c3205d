/*
 * Keeps an in-process graph of feeds for debugging. Each reported feed gets an info object that is
 * stored by id and marked undispatched. A task on the scheduler then waits for the feed's parents,
 * and for lazy feeds their materialization, before linking the feed under those parents or into
 * the root list and clearing the mark. Dynamic dependencies and propagation trackers are recorded
 * alongside, and subscription and notification reports go to the matching info by feed id. State
 * lives in immutable collections swapped atomically, and `Init` keeps only the first instance it
 * stores.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using Uno.Extensions;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds.States;
using Uno;
using Uno.Extensions.Specialized;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Uno.Diagnostics.Eventing;

namespace Fenmerix.Feeds.Diagnostics
{
	public class FeedsInProcessDebuggingDiagnostics : IFeedsDiagnosticsObserver, IDisposable
	{
		/// <summary>
		/// Set only when no scheduler is passed in, so `Dispose` tears down only a scheduler this
		/// instance created itself.
		/// </summary>
		private readonly IScheduler _loopScheduler;
		private readonly IScheduler _scheduler;
		internal ImmutableList<FeedInProcessDebuggingDiagnosticsInfo> _roots;
		private ImmutableDictionary<long, FeedInProcessDebuggingDiagnosticsInfo> _feedsInfoById;

		/// <summary>
		/// Holds feeds that were reported but not yet linked into the graph; `RegisterNewFeed`
		/// removes each one as its last step.
		/// </summary>
		internal ImmutableHashSet<FeedInProcessDebuggingDiagnosticsInfo> _undispatchedFeeds = ImmutableHashSet<FeedInProcessDebuggingDiagnosticsInfo>.Empty;
		/// <summary>
		/// Keyed by dependency id so that `RemoveDynamicDependency` can unlink both infos from that
		/// id alone.
		/// </summary>
		private ImmutableDictionary<long, (FeedInProcessDebuggingDiagnosticsInfo parent, FeedInProcessDebuggingDiagnosticsInfo child)> _dynamicDependencies = ImmutableDictionary<long, (FeedInProcessDebuggingDiagnosticsInfo, FeedInProcessDebuggingDiagnosticsInfo)>.Empty;

		internal ImmutableDictionary<long, FeedInProcessDebuggingNotificationInfo> _notificationsInfoById =
			ImmutableDictionary<long, FeedInProcessDebuggingNotificationInfo>.Empty;

		private ImmutableDictionary<long, FeedInProcessDebuggingTrackerInfo> _rootTransactionsByTransactionId = ImmutableDictionary<long, FeedInProcessDebuggingTrackerInfo>.Empty;
		private ImmutableDictionary<long, FeedInProcessDebuggingTrackerInfo> _allTransactionsByInstanceId = ImmutableDictionary<long, FeedInProcessDebuggingTrackerInfo>.Empty;

		private FeedsInProcessDebuggingDiagnostics(IScheduler scheduler)
		{
			// With a null scheduler, a dedicated event-loop scheduler is created and used.
			_scheduler = scheduler ?? (_loopScheduler = new EventLoopScheduler());
			_roots = ImmutableList<FeedInProcessDebuggingDiagnosticsInfo>.Empty;
			_feedsInfoById = ImmutableDictionary<long, FeedInProcessDebuggingDiagnosticsInfo>.Empty;
		}

		private static FeedsInProcessDebuggingDiagnostics _instance;
		public static FeedsInProcessDebuggingDiagnostics Instance
		{
			get
			{
				Init();
				return _instance;
			}
		}

		public static void Init(IScheduler scheduler = null)
		{
			if (_instance != null)
				return;
			// Racing callers may each construct an instance, but the compare-exchange keeps only
			// the first one stored and discards the rest.
			Interlocked.CompareExchange(ref _instance, new FeedsInProcessDebuggingDiagnostics(scheduler), null);
		}

		public void ReportProperty(ILazyFeedProperty property, ILazyFeedPropertyValue proxy)
		{
		}

		public void ReportPropertyMaterialized<T>(ILazyFeedProperty property, T value, Exception error)
		{

		}

		public void ReportNewFeed(IFeed feed)
		{
			var feedInfo = new FeedInProcessDebuggingDiagnosticsInfo(this, feed);

			// Stored before any scheduling so that `GetFeedInfo`, notification and subscription
			// reports can find the info straight away.
			Transactional.SetItem(ref _feedsInfoById, feedInfo.Id, id => feedInfo);
			Transactional.Update(ref _undispatchedFeeds, feedInfo, (lst, fi) => lst.Add(fi));

			if (feed is ILazyFeed lazyFeed)
			{
				// A lazy feed is registered only after its materialization awaiter finishes,
				// through a second task on the same scheduler.
				_scheduler.ScheduleTask(async (ct, scheduler) =>
				{
					await lazyFeed.MaterializedAwaiter;
					scheduler.ScheduleTask((ct2, s) => RegisterNewFeed(feedInfo, feed));
				});
				return;
			}

			_scheduler.ScheduleTask((ct2, s) => RegisterNewFeed(feedInfo, feed));
		}

		public void ReportDynamicDependency(long dependencyId, IProgressReporter child, IFeed parent)
		{
			if (!(child is IFeed childFeed))
				return;

			var childInfo = GetFeedInfo(childFeed);
			var parentInfo = GetFeedInfo(parent);

			if (childInfo == null || parentInfo == null)
			{
				// When either info is not known yet, the same report is rescheduled, retrying
				// until both feeds have been reported.
				_scheduler.Schedule(async () => this.ReportDynamicDependency(dependencyId, childFeed, parent));
				return;
			}

			childInfo.RegisterDynamicParent(dependencyId, parentInfo);
			parentInfo.RegisterDynamicChild(dependencyId, childInfo);

			// `TryAdd` keeps the first entry for a repeated dependency id, although the two
			// register calls above still run.
			ImmutableInterlocked.TryAdd(ref _dynamicDependencies, dependencyId, (childInfo, parentInfo));
		}

		public void RemoveDynamicDependency(long dependencyId)
		{
			if (ImmutableInterlocked.TryRemove(ref _dynamicDependencies, dependencyId, out var info))
			{
				var (childInfo, parentInfo) = info;
				childInfo.RemoveDynamicParent(dependencyId);
				parentInfo.RemoveDynamicChild(dependencyId);
			}
		}

		public void ReportNewState(IState state)
		{
		}

		public void ReportNotification(IFeed feed, (long subscriptionId, long notificationId, IFeedNotification notification) value)
		{
			if (feed is IFeedDiagnostics diag && _feedsInfoById.TryGetValue(diag.Id, out var info))
			{
				info.OnNotification(value.notification);
			}
		}

		public void ReportSubscriptionStart(IFeed feed, (long id, int index) info)
		{
			// The index is the concurrent subscription count, so 1 marks the change from no
			// subscriber to one.
			if (info.index == 1)
			{
				if (feed is IFeedDiagnostics diag && _feedsInfoById.TryGetValue(diag.Id, out var feedInfo))
				{
					feedInfo.OnActiveSubscriptionChanged(true);
				}
			}
		}

		public void ReportSubscriptionStop(IFeed feed, (long id, int index) info)
		{
			// A count of 0 means the last concurrent subscription has ended.
			if (info.index == 0)
			{
				if (feed is IFeedDiagnostics diag && _feedsInfoById.TryGetValue(diag.Id, out var feedInfo))
				{
					feedInfo.OnActiveSubscriptionChanged(false);
				}
			}
		}

		private async Task RegisterNewFeed(FeedInProcessDebuggingDiagnosticsInfo feedInfo, IFeed feed)
		{
			//Tracking root feeds
			var parents = ImmutableList.CreateBuilder<FeedInProcessDebuggingDiagnosticsInfo>();
			
			// Yields repeatedly until the feed exposes a non-null parent list.
			while (feed.Parents == null)
			{
				await Task.Yield();
			}

			if (feed.Parents != null && feed.Parents.Count > 0)
			{
				foreach (var parent in feed.Parents)
				{
					var parentId = (parent as IFeedDiagnostics)?.Id;
					if (parentId != null)
					{
						// Each parent gets up to 100 yields to appear in the lookup. If none of
						// them ever appear, the feed falls through to the root list.
						for (int i = 0; i < 100; i++)
						{
							var parentFeedNfo = _feedsInfoById.GetValueOrDefault(parentId.Value);
							if (parentFeedNfo != null)
							{
								parents.Add(parentFeedNfo);
								break;
							}
							await Task.Yield();
						}
					}
				}
			}

			if (parents == null || parents.Count == 0)
			{
				Transactional.Add(ref _roots, feedInfo);
				feedInfo.SetAsMaterialized(null);
			}

			else
			{
				feedInfo.SetAsMaterialized(parents.ToImmutableList());
				foreach (var parent in parents)
				{
					parent.AddChildFeed(feedInfo);
				}
			}

			Transactional.Update(ref _undispatchedFeeds, feedInfo, (lst, fi) => lst.Remove(fi));
		}

		public FeedInProcessDebuggingDiagnosticsInfo GetFeedInfo(IFeed feed)
		{
			// A feed without a diagnostics id is looked up as -1, which yields null unless some
			// info has that id.
			return _feedsInfoById.GetValueOrDefault((feed as IFeedDiagnostics)?.Id ?? -1L);
		}

		public void Dispose()
		{
			_loopScheduler?.TryDispose();
		}

		public void ReportNewTransactionInstance(PropagationTracker tracker)
		{
			var tst = new FeedInProcessDebuggingTrackerInfo(tracker);

			// Indexed by instance id so that later trackers can find this one as their parent.
			ImmutableInterlocked.TryAdd(ref _allTransactionsByInstanceId, tracker.InstanceId, tst);

			if (tracker.Parents.None())
			{
				//New root tracker
				ImmutableInterlocked.TryAdd(ref _rootTransactionsByTransactionId, tracker.Id, tst);
			}
			else
			{
				foreach (var parent in tracker.Parents)
				{
					// Parents not recorded yet are skipped, leaving this tracker unlinked from
					// them.
					if (_allTransactionsByInstanceId.TryGetValue(parent.InstanceId, out var parentInfo))
					{
						parentInfo.AddChild(tst);
					}
				}
			}
		}
	}
}
