/*
 * Gives the debugger a flat view of feeds and feed notifications. Each property forwards to the
 * wrapped object when it is read, so the debugger always shows the current state.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Fenmerix.Feeds.Diagnostics
{
	/// <summary>
	/// What the debugger shows of a feed.
	/// </summary>
	internal sealed class FeedDebuggerProxy
	{
		private readonly IFeed _feed;

		public FeedDebuggerProxy(IFeed feed)
		{
			_feed = feed;
		}

		public string Name => _feed.Name;

		public Type ValueType => _feed.ValueType;

		public IReadOnlyCollection<IFeed> Parents => _feed.Parents;

		public bool IsDisposed => _feed.IsDisposed;
	}

	/// <summary>
	/// What the debugger shows of a feed notification.
	/// </summary>
	internal sealed class FeedNotificationDebuggerProxy
	{
		private readonly IFeedNotification _notification;

		public FeedNotificationDebuggerProxy(IFeedNotification notification)
		{
			_notification = notification;
		}

		/// <summary>
		/// Null when the notification has no source.
		/// </summary>
		public string Source => _notification.Source?.Name;

		public FeedNotificationStatus Status => _notification.Status;

		public object Data => _notification.Data;

		public Exception Error => _notification.Error;

		/// <summary>
		/// A notification that carries no metadata shows an empty parent list rather than a null
		/// one.
		/// </summary>
		public ImmutableArray<IFeedNotification> Parents => (_notification as IFeedNotificationMetadata)?.Notifications ?? ImmutableArray<IFeedNotification>.Empty;
	}
}
