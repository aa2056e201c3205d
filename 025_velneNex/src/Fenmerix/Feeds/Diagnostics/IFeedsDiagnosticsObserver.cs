using System;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.States;

namespace Fenmerix.Feeds.Diagnostics
{
	/// <summary>
	/// Observer to register to receive metadata and events related to usage of Fenmerix.Feeds
	/// </summary>
	public interface IFeedsDiagnosticsObserver
	{
		/// <summary>
		/// Reports a lazy feed property and its proxy before the value is built.
		/// </summary>
		void ReportProperty(ILazyFeedProperty property, ILazyFeedPropertyValue proxy);
		/// <summary>
		/// Reports materialization with either a value or the error that prevented it.
		/// </summary>
		void ReportPropertyMaterialized<T>(ILazyFeedProperty property, T value, Exception error);
		void ReportNewFeed(IFeed feed);
		/// <summary>
		/// The dependency Id is the key later passed to RemoveDynamicDependency.
		/// </summary>
		void ReportDynamicDependency(long dependencyId, IProgressReporter child, IFeed parent);
		void RemoveDynamicDependency(long dependencyId);
		void ReportNewState(IState state);

		/// <summary>
		/// Reports a notification of a feed (emitted by a subscription on this feed).
		/// </summary>
		/// <param name="feed">The source feed on which the notification has been received.</param>
		/// <param name="value">The notification, the (incremental) subscription identifier and the time (as a number) of its emission.</param>
		void ReportNotification(IFeed feed, (long subscriptionId, long notificationId, IFeedNotification notification) value);

		/// <summary>
		/// Start and stop reports for one subscription share the same Id.
		/// </summary>
		void ReportSubscriptionStart(IFeed feed, (long id, int index) info);
		void ReportSubscriptionStop(IFeed feed, (long id, int index) info);
		void ReportNewTransactionInstance(PropagationTracker tracker);
	}
}
