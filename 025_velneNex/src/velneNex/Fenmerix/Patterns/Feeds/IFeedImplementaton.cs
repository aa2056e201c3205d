using System;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// The notifications part of a feed, built lazily by the feed on its first subscription.
	/// </summary>
	public interface IFeedImplementaton<T>
	{
		IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child = null);
	}
}
