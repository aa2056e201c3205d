using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// A source of notifications (data, error and progress) that runs on a scheduler and may depend
	/// on parent feeds.
	/// </summary>
	public interface IFeed : IProgressReporter, Uno.Disposables.IExtensibleDisposable
	{
		/// <summary>
		/// The type of the values this feed produces.
		/// </summary>
		Type ValueType { get; }

		/// <summary>
		/// The feeds this one was built from (building-time dependencies).
		/// </summary>
		IReadOnlyCollection<IFeed> Parents { get; }

		/// <summary>
		/// The store of the feeds built from this one (operators cached per key).
		/// </summary>
		FeedRelatedStore Related { get; }

		IScheduler Scheduler { get; }

		bool IsDisposed { get; }

		/// <summary>
		/// Gets the current notification and the following ones; the child is the one that takes
		/// part in the propagation of this feed's notifications.
		/// </summary>
		IObservable<IFeedNotification> GetAndObserveNotifications(IProgressReporter child = null);
	}

	/// <summary>
	/// A feed of values of type <typeparamref name="T"/>.
	/// </summary>
	public interface IFeed<T> : IFeed
	{
		new IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child = null);
	}
}
