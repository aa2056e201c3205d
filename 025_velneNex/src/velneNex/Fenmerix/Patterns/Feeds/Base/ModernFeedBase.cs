using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;

namespace velneNex.Fenmerix.Patterns.Feeds.Base
{
	/// <summary>
	/// Expose the same features as <see cref="FeedBase{T}"/> but without deprecated implementations.
	/// </summary>
	/// <remarks>This is used for refactor purpose until all operators are refactored.</remarks>
	internal abstract class ModernFeedBase<T>: Feed<T>
	{
		/// <summary>
		/// Lazy creates the implementation once, on the first notification request, not in the
		/// constructor, where subclass state may not be set yet.
		/// </summary>
		private readonly Lazy<IFeedImplementaton<T>> _implementation;

        internal ModernFeedBase(FeedMetadata meta, IReadOnlyCollection<IFeed> parents)
            : base(meta)
        {
            // Unlike FeedBase, parents are stored as given, so a null list stays null.
            Parents = parents;
            _implementation = new Lazy<IFeedImplementaton<T>>(GetImplementation);
        }

		internal sealed override IReadOnlyCollection<IFeed> Parents { get; }

		protected internal sealed override IScheduler Scheduler => base.Scheduler;

		internal sealed override IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child)
			=> _implementation.Value.GetAndObserveNotifications(child);

		protected abstract IFeedImplementaton<T> GetImplementation();
	}
}
