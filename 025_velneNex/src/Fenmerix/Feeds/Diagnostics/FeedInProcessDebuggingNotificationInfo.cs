/*
 * Takes a snapshot of a feed notification for in-process debugging. The constructor copies the
 * data's text, progress, error, tracker ids, status, timestamp and the ids of the notifications it
 * aggregates, while holding the notification itself only weakly. Equality and hashing go by Id
 * alone.
 */
using System;
using System.Diagnostics;
using System.Collections.Immutable;
using Uno;
using System.Linq;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Fenmerix.Feeds.Diagnostics
{
	[DebuggerDisplay("{Id}: [{Status}] {DataValue}")]
	public sealed class FeedInProcessDebuggingNotificationInfo
	{
		#region Data


		/// <summary>
		/// Held weakly so that this snapshot does not keep the notification alive.
		/// </summary>
		private readonly WeakReference<IFeedNotification> _notification;
		private readonly FeedInProcessDebuggingDiagnosticsInfo _source;
		private readonly string _error;
		private readonly bool _hasError;
		private readonly bool _hasData;
		private readonly long? _trackerId;
		private readonly long? _trackerInstanceId;
		private readonly FeedNotificationStatus _status;
		private readonly DateTimeOffset _timestamp;
		/// <summary>
		/// Ids taken from the metadata's Notifications.
		/// </summary>
		private readonly ImmutableArray<long> _aggregatedNotificationIds;

		/// <summary>
		/// Unique identifier of this notification.
		/// </summary>
		public long Id { get; }

		/// <summary>
		/// Value of the <see cref="IFeedNotification.Data"/>.
		/// </summary>
		public string DataValue { get; }

		/// <summary>
		/// <see cref="IFeedNotification.Progress"/> status.
		/// </summary>
		public FeedProgress Progress { get; }

		#endregion

		internal FeedInProcessDebuggingNotificationInfo(FeedInProcessDebuggingDiagnosticsInfo source, IFeedNotification notification)
		{
			_source = source;
			_notification = new WeakReference<IFeedNotification>(notification);

			// A direct cast, so a notification that does not implement IFeedNotificationMetadata
			// throws InvalidCastException here.
			var meta = (IFeedNotificationMetadata)notification;

			// Null data is shown as the text "null". For example, a 40-character value is cut to
			// its first 30 characters plus "...", 33 characters in all.
			DataValue = notification.Data?.ToString() ?? "null";
			if (DataValue.Length > 30)
			{
				DataValue = DataValue.Substring(0, 30) + "...";
			}


			Progress =notification.Progress;
			_hasError = notification.HasError();
			_error = notification.Error?.Message;
			_hasData = notification.HasData();
			// Both tracker ids stay null when the notification has no tracker.
			_trackerId = notification.Tracker?.Id;
			_trackerInstanceId = notification.Tracker?.InstanceId;
			_status = notification.Status;
			_aggregatedNotificationIds = meta.Notifications.Select(feedNotification => feedNotification.Id).ToImmutableArray();
			_timestamp = meta.TimeStamp;

			Id = notification.Id;
		}

		/// <inheritdoc />
		public override string ToString() => $"{Id}: [{Progress}] \"{DataValue}\"";

		/// <inheritdoc />
		public override int GetHashCode() => Id.GetHashCode();

		/// <inheritdoc />
		public override bool Equals(object obj) => (obj as FeedInProcessDebuggingNotificationInfo)?.Id == Id;
	}
}
