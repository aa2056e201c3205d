/*
 * Predicates that classify a feed notification by whether its Data, Error and Progress are set.
 */
using System;
using velneNex.Fenmerix.Patterns.Feeds;

namespace velneNex.Fenmerix.Extensions
{
	public static class FeedNotificationExtensions
	{
		public static bool HasError(this IFeedNotification notif)
			=> notif.Error != null;

		public static bool HasData(this IFeedNotification notif)
			=> notif.Data != null;

		public static bool IsNoDataNorError(this IFeedNotification notif)
			=> notif.Data == null && notif.Error == null;

		/// <summary>
		/// Same test as the negation of HasData: a notification counts as initial while it has no
		/// data, even if it carries an error.
		/// </summary>
		public static bool IsInitial(this IFeedNotification notif)
			=> notif.Data == null;

		public static bool IsTransient(this IFeedNotification notif)
			=> notif.Progress != null;

		/// <summary>
		/// Exact opposite of IsTransient: a notification is authoritative only when it carries no
		/// Progress.
		/// </summary>
		public static bool IsAuthoritative(this IFeedNotification notif)
			=> notif.Progress == null;
	}
}
