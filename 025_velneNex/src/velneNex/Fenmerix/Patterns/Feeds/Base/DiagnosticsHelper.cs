/*
 * Wraps a feed's notification stream so that, while diagnostics observers exist, each newer
 * notification and each subscription start or stop is reported against the source feed.
 */
using System;
using System.Threading;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Diagnostics;

namespace velneNex.Fenmerix.Patterns.Feeds.Base
{
	internal sealed class DiagnosticsHelper
	{
		public static IObservable<IFeedNotification<T>> DecorateNotificationsForDiagnostics<T>(IFeed source, IObservable<IFeedNotification<T>> notifications)
		{
			if (!FeedsDiagnostics.HasObservers)
			{
				// With no observers, the original stream is returned unwrapped.
				return notifications;
			}

			// Captured once per call, so every subscription to the returned stream shares this
			// high-water mark.
			long lastVersion = long.MinValue;
			return notifications.InstrumentalDo(
				value =>
				{
					var notification = value.value;
					var viewedVersion = lastVersion;
					// Only ids above the last one seen are reported: ids 3, 3, 2, 5 report 3 and
					// 5. The compare-exchange advances the mark only if no other call moved it in
					// the meantime.
					if (notification.Id <= viewedVersion)
					{
						return;
					}

					FeedsDiagnostics.ReportNotification(source, (value.subscriptionId, value.valueNumber, notification));
					Interlocked.CompareExchange(ref lastVersion, notification.Id, viewedVersion);
				},
				onSubscriptionStart: info =>
				{
					FeedsDiagnostics.ReportSubscriptionStart(source, info);
				},
				onSubscriptionTerminated: info =>
				{
					FeedsDiagnostics.ReportSubscriptionStop(source, info);
				});
		}
	}
}
