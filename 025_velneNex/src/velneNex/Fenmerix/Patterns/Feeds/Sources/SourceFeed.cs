/*
 * Base for feeds that produce their own notifications. The sealed CreateNotifications always runs
 * BuildNotifications and then PublishNotifications, which replays on the scheduler unless a
 * subclass overrides it. The nested factory stamps every notification with a propagation tracker.
 * CreateTracker sets the current tracker, and each Create or CreateError call looks one up with
 * FindTracker. The transient flag maps to Indeterminate progress, otherwise Completed.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Extensions;
using Fenmerix.Feeds.Operators;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Sources
{
	public abstract class SourceFeed<T> : FeedBaseLegacy<T>
	{
		protected SourceFeedNotificationFactory Notification { get; set; }

		protected abstract IObservable<IFeedNotification<T>> BuildNotifications();

		protected SourceFeed(string name, IScheduler scheduler, string fileName, int lineNumber) : base(name, null, scheduler, fileName, lineNumber)
		{
			Notification = new SourceFeedNotificationFactory(this);
		}

		protected sealed override IObservable<IFeedNotification<T>> CreateNotifications()
		{
			return PublishNotifications(BuildNotifications());
		}

		protected virtual IObservable<IFeedNotification<T>> PublishNotifications(IObservable<IFeedNotification<T>> notifications)
		{
			return notifications.ReplayNotifications(Scheduler);
		}

		/// <summary>
		/// The base class reads the factory through this property, so replacing Notification
		/// changes the factory that the base uses.
		/// </summary>
		protected sealed override FeedNotificationFactory NotificationFactory => Notification;

		protected internal sealed class SourceFeedNotificationFactory : FeedNotificationFactory
		{
			internal SourceFeedNotificationFactory(Feed<T> feed) : base(feed)
			{
			}

			public PropagationTracker CreateTracker()
			{
				return SetTracker(new PropagationTracker(null, _feed, _feed.Scheduler));
			}

			public PropagationTracker CreateTracker(PropagationTracker[] parentTrackers)
			{
				return SetTracker(new PropagationTracker(_feed, _feed.Scheduler, parentTrackers));
			}

			/// <summary>
			/// With no parent, or with a parent equal to the current tracker's first parent, the
			/// current tracker is reused. Otherwise a new child tracker is created and becomes
			/// current. For example, a raise sets T1, and Create(value) then calls
			/// FindTracker(null) and gets T1.
			/// </summary>
			internal PropagationTracker FindTracker(PropagationTracker parentTracker = null)
			{
				if (parentTracker == null)
				{
					return CurrentTracker;
				}
				else if (parentTracker == CurrentTracker?.Parents.FirstOrDefault())
				{
					return CurrentTracker;
				}
				else
				{
					return SetTracker(new PropagationTracker(parentTracker, _feed, _feed.Scheduler));
				}
			}

			public IFeedNotification<T> CreateInitial(bool transient = true)
			{
				var progress = TransientToProgress(transient);
				var tracker = FindTracker();
				// Data is passed as null here, which is how a no-data notification differs from
				// Create calls that reject a null Option.
				return new FeedNotification<T>(_feed, ImmutableArray<IFeedNotification>.Empty, tracker, null, null, progress);
			}

			public IFeedNotification<T> Create(T value, bool transient = false)
			{
				return Create(Option.Some(value), TransientToProgress(transient));
			}

			public IFeedNotification<T> Create(Option<T> data, bool transient = false)
			{
				return Create(data, TransientToProgress(transient));
			}

			public IFeedNotification<T> Create(Option<T> data, FeedProgress progress)
			{
				if (data == null)
				{
					// A null Option is rejected here; Option.None is still allowed and means an
					// explicit empty value.
					throw new ArgumentNullException(nameof(data), "Cannot set Option<T> value to Null.  To do that, use .CreateInitial().");
				}
				var tracker = FindTracker();
				return new FeedNotification<T>(_feed, ImmutableArray<IFeedNotification>.Empty, tracker, data, null, progress);
			}

			public IFeedNotification<T> Create(IFeedNotification originalNotification, Option<T> data, bool transient = false)
			{
				return Create(originalNotification, data, TransientToProgress(transient));
			}

			public IFeedNotification<T> Create(IFeedNotification originalNotification, Option<T> data, FeedProgress progress)
			{
				// When the original notification is null, we are creating an authoritative notification.
				if (originalNotification == null)
				{
					return Create(data, progress);
				}

				if (data == null)
				{
					throw new ArgumentNullException(nameof(data), "Cannot set Option<T> value to Null.  To do that, use .CreateInitial().");
				}
				var tracker = FindTracker(originalNotification.Tracker);
				// The derived notification lists the original as its source, carries the
				// original's error, and adds the original's progress to its own.
				return new FeedNotification<T>(_feed, ImmutableArray.Create<IFeedNotification>(originalNotification), tracker, data, originalNotification.Error, progress + originalNotification.Progress);
			}

			public IFeedNotification<T> CreateError(Exception error, bool transient = false, Option<T>? data = null)
			{
				return CreateError(null, error, TransientToProgress(transient), data);
			}

			public IFeedNotification<T> CreateError(IFeedNotification originaNotification, Exception error, bool transient = false, Option<T>? data = null)
			{
				return CreateError(originaNotification, error, TransientToProgress(transient), data);
			}

			public IFeedNotification<T> CreateError(IFeedNotification? originaNotification, Exception error, FeedProgress progress, Option<T>? data = null)
			{
				var tracker = FindTracker(originaNotification?.Tracker);
				// The original notification only supplies its tracker; it is not recorded as a
				// source, and data stays null unless it is given.
				return new FeedNotification<T>(_feed, ImmutableArray<IFeedNotification>.Empty, tracker, data, error, progress);
			}

			private FeedProgress TransientToProgress(bool isTransient) => isTransient ? FeedProgress.Indeterminate : FeedProgress.Completed;
		}
	}
}
