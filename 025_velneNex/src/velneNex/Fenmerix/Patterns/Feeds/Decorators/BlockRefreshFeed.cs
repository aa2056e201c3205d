/*
 * Republishes the notifications of a single source feed as its own, and declines every refresh
 * registration. Each source notification is rebuilt with this feed as sender, the source
 * notification as its only parent, and the tracker mapped by the shared TrackerHelper. Data, error
 * and progress pass through unchanged.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using velneNex.Fenmerix.Patterns.Feeds.Base;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using Fenmerix.Feeds.Diagnostics;

namespace velneNex.Fenmerix.Patterns.Feeds.Decorators
{
    internal sealed class BlockRefreshFeed<T> : FeedBase<T>, IRefreshableFeed
	{
		private readonly IFeed<T> _source;
		private readonly TrackerHelper _tracker;
		private readonly ImplementationHelper<T> _implementation;

		public BlockRefreshFeed(FeedMetadata meta, IFeed<T> source)
            : base(meta, ImmutableArray.Create(source))
        {
			_source = source;
			_tracker = new TrackerHelper(this, Scheduler);
			_implementation = new ImplementationHelper<T>(
				this,
				_tracker,
				Create,
				Scheduler);
		}

		protected override IFeedImplementaton<T> GetImplementation()
			=> _implementation;

		private IObservable<IFeedNotification<T>> Create()
			=> _source
				.GetAndObserveNotifications(this)
				.Select(ToNotification);

		private IFeedNotification<T> ToNotification(IFeedNotification<T> src)
			=> new FeedNotification<T>(
				this,
				ImmutableArray.Create((IFeedNotification)src),
                _tracker.Find(src.Tracker), 
                src.Data, 
                src.Error, 
                src.Progress);

        /// <summary>
        /// Returns false without storing the signal or passing it to the source.
        /// </summary>
        public bool RegisterRefresh(Feed<Unit> signal)
        {
            return false;
        }
    }
}
