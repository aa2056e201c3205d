/*
 * Keeps the latest notification and subscription flag for each feed id in an immutable dictionary,
 * and publishes counts of subscribed feeds whose last notification has indeterminate progress as
 * performance counters. Subscription start, stop and notification reports each replace the feed's
 * entry through TryUpdateFeedInfo and then call UpdatePerformanceCounters, which recounts every
 * entry. Lazy feed property values and other feeds are counted under separate counter names. The
 * remaining observer callbacks do nothing. A shared instance is created on first use through Init
 * or Instance.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.States;
using velneNex.Fenmerix.Services.Diagnostics;
using Uno;

namespace Fenmerix.Feeds.Diagnostics
{
	public class PerformanceDiagnosticsObserver : IFeedsDiagnosticsObserver
	{
		public class PerformanceInfo
		{
			public IFeedNotification Notification { get; }
			public bool IsSubscribedTo { get; }
			public bool IsLazyFeed { get; }
			/// <summary>
			/// A null notification gives a null progress, which is not equal to Indeterminate, so
			/// an entry without a notification never counts as transient.
			/// </summary>
			public bool IsTransient => Notification?.Progress == FeedProgress.Indeterminate;

			private readonly long _id;
			private readonly string _name;

			public PerformanceInfo(IFeed feed, IFeedNotification notification, bool isSubscribedTo)
			{
				// Both casts are hard casts, so a feed that is not IFeedDiagnostics or not
				// IProgressReporter throws InvalidCastException here.
				var diag = (IFeedDiagnostics) feed;
				_id = diag.Id;
				_name = ((IProgressReporter) feed).Name;
				IsLazyFeed = feed is ILazyFeedPropertyValue;
				Notification = notification;
				IsSubscribedTo = isSubscribedTo;
			}
		}

		/// <summary>
		/// Keyed by the feed's diagnostics id. The shown code replaces entries but never removes
		/// them.
		/// </summary>
		private ImmutableDictionary<long, PerformanceInfo> _feedsInfoById = ImmutableDictionary<long, PerformanceInfo>.Empty;

		public PerformanceDiagnosticsObserver()
		{
		}

		private static PerformanceDiagnosticsObserver _instance;
		public static PerformanceDiagnosticsObserver Instance
		{
			get
			{
				Init();
				return _instance;
			}
		}

		public static void Init()
		{
			if (_instance != null)
			{
				return;
			}

			// If two threads pass the null check together, CompareExchange keeps whichever
			// instance was stored first and the other new object is dropped.
			Interlocked.CompareExchange(ref _instance, new PerformanceDiagnosticsObserver(), null);
		}

		#region Subscriptions

		public void ReportSubscriptionStart(IFeed feed, (long id, int index) info)
		{
			var id = ((IFeedDiagnostics) feed).Id;
			// Carries over the previous notification, which is null for an entry seen for the
			// first time, and marks the feed as subscribed.
			TryUpdateFeedInfo(feed, v => new PerformanceInfo(feed, v?.Notification, isSubscribedTo: true));

			if (feed is ILazyFeedPropertyValue)
			{
				Performance.Increment("Feeds.SubscriptionsStart");
			}
			else
			{
				Performance.Increment("Feeds.InnerSubscriptionsStart");
			}
			UpdatePerformanceCounters();
		}

		public void ReportSubscriptionStop(IFeed feed, (long id, int index) info)
		{
			var id = ((IFeedDiagnostics) feed).Id;
			// The flag stays true only while info.index is positive: index 1 keeps the feed
			// subscribed, and index 0 clears the flag.
			TryUpdateFeedInfo(feed, v => new PerformanceInfo(feed, v?.Notification, isSubscribedTo: info.index > 0));

			if (feed is ILazyFeedPropertyValue)
			{
				Performance.Increment("Feeds.SubscriptionsStop");
			}
			else
			{
				Performance.Increment("Feeds.InnerSubscriptionsStop");
			}
			UpdatePerformanceCounters();
		}

		#endregion

		#region Notifications

		public void ReportNotification(IFeed feed, (long subscriptionId, long notificationId, IFeedNotification notification) value)
		{
			var id = ((IFeedDiagnostics) feed).Id;
			// Stores the new notification and keeps the previous subscription flag, which is false
			// for a feed with no entry yet.
			var info = TryUpdateFeedInfo(feed, v => new PerformanceInfo(feed, value.notification, isSubscribedTo: v?.IsSubscribedTo ?? false));
			UpdatePerformanceCounters();
		}

		#endregion

		private bool TryUpdateFeedInfo(IFeed feed, Func<PerformanceInfo, PerformanceInfo> update)
		{
			var id = ((IFeedDiagnostics) feed).Id;
			// Replacement of this id's entry is handed to Transactional.UpdateItem. The method
			// then returns true in every case.
			Transactional.UpdateItem(ref _feedsInfoById, id, (l, v) => update(v));
			return true;
		}

		private void UpdatePerformanceCounters()
		{
			// Recounts from the dictionary as a whole each time. For example, three subscribed
			// transient feeds, one of them lazy, set Feeds.Transients to 1 and
			// Feeds.InnerTransients to 2.
			var stats = _feedsInfoById
				.Select(f => f.Value)
				.Where(f => f.IsTransient && f.IsSubscribedTo)
				.ToArray();

			var feedCount = stats.Count(f => f.IsLazyFeed);
			Performance.SetCount("Feeds.Transients", feedCount);
			Performance.SetCount("Feeds.InnerTransients", stats.Length - feedCount);
		}

		public void ReportNewFeed(IFeed feed)
		{
		}

		public void ReportProperty(ILazyFeedProperty property, ILazyFeedPropertyValue proxy)
		{
		}

		public void ReportPropertyMaterialized<T>(ILazyFeedProperty property, T value, Exception error)
		{
		}

		public void ReportNewState(IState state)
		{
		}

		public void ReportNewTransactionInstance(PropagationTracker tracker)
		{
		}

		public void RemoveDynamicDependency(long dependencyId)
		{
		}

		public void ReportDynamicDependency(long dependencyId, IProgressReporter child, IFeed parent)
		{
		}
	}
}
