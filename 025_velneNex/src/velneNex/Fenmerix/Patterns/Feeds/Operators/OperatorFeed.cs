using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Threading;
using Uno;
using Fenmerix.Feeds.Operators;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// Provides the base operator used to construct the feeds monad operations.
	/// </summary>
	/// <typeparam name="T">Output type of this feed.</typeparam>
	public abstract class OperatorFeed<T> : FeedBaseLegacy<T>
	{
		#region Naming the feed

		/// <summary>
		/// Shared by every closed generic OperatorFeed&lt;T&gt;; incremented atomically so feeds
		/// built on different threads get unique numbers.
		/// </summary>
		private static int _count;

		protected static string GetName(string parentName, string operation)
		{
			return $"({parentName} {operation} #{Interlocked.Increment(ref _count)})";
		}

		protected static string GetName(string name)
		{
			return $"({name} #{Interlocked.Increment(ref _count)})";
		}
		#endregion

		#region Mandatory overrides

		protected OperatorFeed(string name, IScheduler scheduler,
			string fileName,
			int lineNumber, params IFeed[] feeds)
			: base(name, feeds, scheduler, fileName, lineNumber)
		{
			Notification = new OperatorFeedNotificationFactory(this);
		}

		protected OperatorFeed(string name, IScheduler scheduler,
			string fileName,
			int lineNumber,IReadOnlyCollection<IFeed> feeds)
			: base(name, feeds, scheduler, fileName, lineNumber)
		{
			Notification = new OperatorFeedNotificationFactory(this);
		}

		/// <summary>
		/// Creates the sequence of notifications, which will be sent to this feeds subscribers once GetAndObserveNotifications() is called and observing is active.
		/// </summary>
		/// <returns>An Observable of notifications</returns>
		/// <remarks>Left abstract for implementors to control everything as mandated by IFeed (IFeedNotification{T};)</remarks>
		protected abstract IObservable<IFeedNotification<T>> BuildNotifications();

		/// <summary>
		/// Sets up the base notifications to be a persistent replayview (so that we can never have two separate notification streams) and starts the underlying GetAndObserveNotifications for the feeds.
		/// </summary>
		/// <returns>An Observable of notifications</returns>
		/// <remarks>(Short)Circuits default notifications processing as mandated by IFeed (IFeedNotification{T})</remarks>
		protected sealed override IObservable<IFeedNotification<T>> CreateNotifications()
		{
			// Replaying means every subscriber shares one notification stream, and a late
			// subscriber gets the latest notification.
			return BuildNotifications().ReplayNotifications(Scheduler, Name);
		}
		#endregion

		#region Notification factories for Operators
		protected OperatorFeedNotificationFactory Notification { get; }

		protected sealed override FeedNotificationFactory NotificationFactory => Notification;

		/// <summary>
		/// Implements today's strategy for notification creation.
		/// </summary>
		protected sealed class OperatorFeedNotificationFactory : FeedBaseLegacy<T>.FeedNotificationFactory
		{
			internal OperatorFeedNotificationFactory(OperatorFeed<T> feed)
				: base(feed)
			{
			}

			/// <summary>
			/// One tracker is kept per parent tracker, so notifications from the same parent
			/// transaction share a tracker.
			/// </summary>
			private PropagationTracker FindTracker(PropagationTracker parentTracker = null)
			{
				if (parentTracker == null)
				{
					// There is no parent tracker, this is a root transaction.
					return SetTracker(null);
				}

				// Only the first parent is compared, so a tracker with the same first parent is
				// reused.
				if (parentTracker == CurrentTracker?.Parents.FirstOrDefault())
				{
					// The parent tracker is the same one we got previously.
					// We reuse the same tracker, since there is no need to create a new one.
					return CurrentTracker;
				}

				// We have a new parent tracker, let's create a new one for this
				// transaction so we won't filter "similar" transactions.
				return SetTracker(new PropagationTracker(parentTracker, _feed, _feed.Scheduler));
			}

			public IFeedNotification<T> Create(IFeedNotification changingInput,
				Option<T> data, FeedProgress progress = null, PropagationTracker transaction = null)
			{
				// The changing input's progress is always merged in, whether or not a progress was
				// passed.
				progress += changingInput.Progress;
				transaction = transaction ?? FindTracker(changingInput.Tracker);

				return new FeedNotification<T>(_feed, ImmutableArray.Create(changingInput), transaction, data, changingInput.Error, progress);
			}

			public IFeedNotification<T> Create(IFeedNotification changingInput, IList<IFeedNotification> allInputs,
				Option<T> data, FeedProgress progress = null, PropagationTracker transaction = null, bool completedTakesOver = false)
			{
				// Progress and error come from all inputs, not just the changing one; the passed
				// progress is replaced by the aggregate.
				AggregateInputs(allInputs, progress, null, out var inputs, out progress, out var error, completedTakesOver);
				transaction = transaction ?? FindTracker(changingInput.Tracker);

				return new FeedNotification<T>(_feed, inputs, transaction, data, error, progress);
			}

			public IFeedNotification<T> Clone(IFeedNotification changingInput, IFeedNotification<T> previous, bool transient = false)
			{
				// A transient clone reports Indeterminate progress instead of the progress of the
				// changing input.
				return Clone(changingInput, previous, transient ? FeedProgress.Indeterminate : changingInput.Progress);
			}

			public IFeedNotification<T> Clone(IFeedNotification changingInput, IFeedNotification<T> previous, FeedProgress progress,  PropagationTracker transaction = null)
			{
				var data = previous?.Data;
				progress += changingInput.Progress;
				transaction = transaction ?? FindTracker(changingInput.Tracker);

				return new FeedNotification<T>(_feed, ImmutableArray.Create(changingInput), transaction, data, changingInput.Error, progress);
			}

			public IFeedNotification<T> Clone(IFeedNotification changingInput, IList<IFeedNotification> allInputs,
				IFeedNotification<T> previous, bool transient = false, bool useOnlyChangingInputError = false)
			{
				var data = previous?.Data;
				var progress = transient ? FeedProgress.Indeterminate : changingInput.Progress;
				AggregateInputs(allInputs, progress, null, out var inputs, out progress, out var error);

				// Lets the caller drop errors from the other inputs and keep only the error
				// carried by the changing input.
				if (useOnlyChangingInputError)
				{
					error = changingInput.Error;
				}

				var transaction = FindTracker(changingInput.Tracker);

				return new FeedNotification<T>(_feed, inputs, transaction, data, error, progress);
			}

			public IFeedNotification<T> CreateError(IFeedNotification changingInput, Exception error,
				FeedProgress progress = null, IFeedNotification<T> previous = null)
			{
				// Wrapping both errors keeps the upstream error from being lost under the new one.
				if (changingInput.Error != null)
				{
					// Aggregate any error from the changing input.
					error = new AggregateException(changingInput.Error, error);
				}

				var transaction = FindTracker(changingInput.Tracker);
				// When no progress is given, the changing input's progress is used as is.
				progress = progress == null ? changingInput.Progress : changingInput.Progress + progress;

				return new FeedNotification<T>(_feed, ImmutableArray.Create(changingInput), transaction, previous?.Data, error, progress);
			}

			public IFeedNotification<T> CreateError(IFeedNotification changingInput, IList<IFeedNotification> allInputs,
				Exception error = null, FeedProgress progress = null, IFeedNotification<T> previous = null)
			{
				// The given error is merged into the errors of all inputs, and the merged result
				// replaces it.
				AggregateInputs(allInputs, null, error, out var inputs, out var aggregateProgress, out error);
				progress = progress == null ? aggregateProgress : aggregateProgress + progress;

				var transaction = FindTracker(changingInput.Tracker);

				return new FeedNotification<T>(_feed, inputs, transaction, previous?.Data, error, progress);
			}

			/// <summary>
			/// Used when an error is reported together with the latest good value, rather than the
			/// previous notification's data.
			/// </summary>
			public IFeedNotification<T> CreateError(IFeedNotification changingInput,
				IList<IFeedNotification> allInputs, Option<T> data, Exception error = null, FeedProgress progress = null)
			{
				AggregateInputs(allInputs, null, error, out var inputs, out var aggregateProgress, out error);
				progress = progress == null ? aggregateProgress : aggregateProgress + progress;

				var transaction = FindTracker(changingInput.Tracker);

				return new FeedNotification<T>(_feed, inputs, transaction, data, error, progress);
			}
		}
		#endregion
	}
}
