using velneNex.Fenmerix.Patterns.Feeds.Building;
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Windows.Foundation.Diagnostics;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Threading;
using Fenmerix.Patterns.Laziness;
using System.Diagnostics.Contracts;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using Uno.Contracts;
using Uno.Diagnostics.Eventing;

namespace velneNex.Fenmerix.Patterns.Feeds.Decorators
{
	/// <summary>
	/// A feed that forwards the notifications of another feed but does not accept refresh registrations
	/// </summary>
	internal sealed class LegacyBlockRefreshFeed<T> : Feed<T>, IRefreshableFeed
	{
		/// <summary>
		/// Forwards notifications unchanged while refusing refresh registration.
		/// </summary>
		private readonly IFeed<T> _feed;

		/// <summary>
		/// Has its own related store rather than sharing the wrapped feed's.
		/// </summary>
		internal override FeedRelatedStore Related { get; } = new FeedRelatedStore();

		/// <summary>
		/// The name gets a "-NoRefresh" suffix to set it apart from the wrapped feed in
		/// diagnostics.
		/// </summary>
		public LegacyBlockRefreshFeed(IFeed<T> feed, string fileName, int lineNumber)
			: base(feed.Name + "-NoRefresh", fileName, lineNumber)
		{
			_feed = feed;
			Parents = new List<IFeed>(1) { _feed };
		}

		public bool RegisterRefresh(Feed<Unit> signal)
		{
			// Normally we should behave like DynamicSelect when registering a refresh feed.
			// But since our parents are going to be replaced at some point, this registration would never be removed!
			// So we're unable to implement the refresh registration behavior!
			return false;
		}

		internal override IReadOnlyCollection<IFeed> Parents { get; }
		protected internal override IScheduler Scheduler => _feed.Scheduler;

		internal override IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child)
			=> _feed.GetAndObserveNotifications(child);
	}
}
