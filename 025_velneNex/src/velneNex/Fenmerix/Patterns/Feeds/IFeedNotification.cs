using System;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// A state of a feed: its data (none when the feed has no value yet), its error, its progress
	/// (null once it is settled) and the propagation it belongs to.
	/// </summary>
	public interface IFeedNotification
	{
		/// <summary>
		/// The feed that produced this notification.
		/// </summary>
		IFeed Source { get; }

		/// <summary>
		/// Process-wide increasing id of the notification.
		/// </summary>
		long Id { get; }

		/// <summary>
		/// The data, or null when the feed has not produced any data yet.
		/// </summary>
		Option Data { get; }

		Exception Error { get; }

		/// <summary>
		/// The progress of the feed, null when the notification is not transient.
		/// </summary>
		FeedProgress Progress { get; }

		FeedNotificationStatus Status { get; }

		PropagationTracker Tracker { get; }
	}

	/// <summary>
	/// A notification of a feed of values of type <typeparamref name="T"/>.
	/// </summary>
	public interface IFeedNotification<T> : IFeedNotification
	{
		new Option<T> Data { get; }
	}
}
