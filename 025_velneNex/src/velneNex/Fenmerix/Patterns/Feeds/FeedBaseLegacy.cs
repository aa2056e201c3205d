/*
 * Base for feeds that build their notification stream once, on first use, and share it among
 * subscribers. The constructor stores the parents and scheduler and sets up a lazy, thread-safe
 * stream from the subclass's CreateNotifications, decorated for diagnostics.
 * GetAndObserveNotifications gives each subscriber its own group of disposables, kept in the
 * feed-wide Subscriptions, and registers the caller's progress reporter with NotificationFactory.
 * The nested FeedNotificationFactory keeps the registered children and a current
 * PropagationTracker, handing the children to each new tracker. It also offers helpers that merge
 * the progress and errors of input notifications.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using Uno.Extensions;
using System.Reactive.Linq;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Base;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Feeds.Diagnostics;
using Fenmerix.Feeds.Operators;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	public abstract class FeedBaseLegacy<T> : global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>
    {
        internal FeedBaseLegacy(string name, IReadOnlyCollection<IFeed> parents, IScheduler scheduler, string fileName, int lineNumber)
            : base(name, fileName, lineNumber)
        {
            // A null parent collection becomes an empty list, so Parents is never null.
            Parents = parents ?? ImmutableList<IFeed>.Empty;
            Scheduler = scheduler ?? throw new ArgumentNullException(nameof(scheduler));
            // The abstract CreateNotifications is not called here, while derived constructors have
            // not yet run; the thread-safe Lazy runs BuildNotifications at most once, even with
            // concurrent first callers.
            _notifications = new Lazy<IObservable<IFeedNotification<T>>>(BuildNotifications, true);
        }

        #region Ancestors
        internal sealed override IReadOnlyCollection<IFeed> Parents { get; }

        protected internal sealed override IScheduler Scheduler { get; }
        #endregion

        #region Notifications
        private readonly Lazy<IObservable<IFeedNotification<T>>> _notifications;

        internal sealed override IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child = null)
        {
            // The stream is built when this method is called, not when the returned observable is
            // subscribed.
            var notifications = _notifications.Value;

            return Observable.Create<IFeedNotification<T>>(observer =>
            {
                // Each subscription gets its own composite, sized for the four disposables added
                // below. Adding it to Subscriptions lets disposing the feed's subscriptions tear
                // down every subscriber.
                var observerSubscriptions = new CompositeDisposable(4).DisposeWith(Subscriptions);

                // Removes this composite from Subscriptions once disposed, so finished subscribers
                // do not pile up there.
                Disposable.Create(() => Subscriptions.Remove(observerSubscriptions))
                    .DisposeWith(observerSubscriptions);

                // The child is registered before subscribing, so notifications raised during
                // Subscribe already see it; a null child yields an empty disposable.
                NotificationFactory.RegisterChild(child)
                    .DisposeWith(observerSubscriptions);

                notifications
                    .Subscribe(observer)
                    .DisposeWith(observerSubscriptions);

                // Added last, so on dispose the source subscription is released first and then the
                // observer receives OnCompleted.
                Disposable.Create(observer.OnCompleted)
                    .DisposeWith(observerSubscriptions);

                return observerSubscriptions;
            });
        }

        private IObservable<IFeedNotification<T>> BuildNotifications() => DecorateNotificationsForDiagnostics(CreateNotifications());

        protected abstract IObservable<IFeedNotification<T>> CreateNotifications();

        internal sealed override FeedRelatedStore Related { get; } = new FeedRelatedStore();
        #endregion

        #region Helpers
        /// <summary>
        /// Subclasses override this to supply a factory bound to themselves; the default is the
        /// shared Null instance, built with no feed.
        /// </summary>
        protected virtual FeedNotificationFactory NotificationFactory { get; } = FeedNotificationFactory.Null;
        protected internal class FeedNotificationFactory
        {
            protected readonly Feed<T> _feed;

            /// <summary>
            /// Held as an immutable list and swapped through Transactional, so a tracker given the
            /// list keeps a stable snapshot.
            /// </summary>
            private ImmutableList<IProgressReporter> _children = ImmutableList<IProgressReporter>.Empty;

            protected internal FeedNotificationFactory(Feed<T> feed)
            {
                _feed = feed;
            }


            #region CurrentTracker
            internal PropagationTracker CurrentTracker { get; private set; }

            /// <summary>
            /// Setting the same tracker again is a no-op. Otherwise the new tracker is initialized
            /// with the current children before the previous one is disposed. Passing null just
            /// disposes the previous tracker, and the argument is returned for chaining.
            /// </summary>
            internal PropagationTracker SetTracker(PropagationTracker tracker)
            {
                var previous = CurrentTracker;
                if (previous == tracker)
                {
                    return tracker;
                }

                CurrentTracker = tracker;
                tracker?.Initialize(_children);
                previous?.Dispose();

                return tracker;
            }
            #endregion

            #region Accept
            /// <summary>
            /// Records the child, adds it to the current tracker and reports the dependency to
            /// diagnostics. The returned disposable undoes all three, using whichever tracker is
            /// current at dispose time.
            /// </summary>
            internal IDisposable RegisterChild(IProgressReporter child)
            {
                if (child == null)
                {
                    return System.Reactive.Disposables.Disposable.Empty;
                }

                Transactional.Add(ref _children, child);
                CurrentTracker?.AddChild(child);

                var feedDependencyRegistration = FeedsDiagnostics.ReportDynamicDependency(child, _feed);

                return System.Reactive.Disposables.Disposable.Create(() =>
                {
                    FeedsDiagnostics.RemoveDynamicDependency(feedDependencyRegistration);
                    Transactional.Remove(ref _children, child);
                    CurrentTracker?.RemoveChild(child);
                });
            }

            /// <summary>
            /// Sums localProgress with each input's progress and gathers all errors; null inputs
            /// are skipped. With completedTakesOver, the first Completed input replaces the running
            /// sum, and later progress is ignored, though errors are still collected. Example:
            /// progresses A, Completed, B give Completed, not local+A+B.
            /// </summary>
            protected static void AggregateInputs(
                IList<IFeedNotification> inputs,
                FeedProgress localProgress,
                Exception localError,
                out ImmutableArray<IFeedNotification> parents,
                out FeedProgress progress,
                out Exception error,
                bool completedTakesOver = false)
            {

                if (inputs.Count == 1)
                {
                    // Optimization if we have only one input: Since the progress of a task can only be 
                    // successive, we don't need to "SUM" the progresses and we can use the progress value
                    // as is (and instead of using a Array.CreateBuilder(1).Add(value).ToImmutable() we
                    // just use Array.Create(value)).
                    var input = inputs[0] ?? throw new InvalidOperationException("You must have at least one valid input.");

                    parents = ImmutableArray.Create(input);
                    progress = localProgress + input.Progress;
                    error = Aggregate(localError, input.Error);
                }
                else
                {
                    var parentsBuilder = ImmutableArray.CreateBuilder<IFeedNotification>(inputs.Count);
                    // The extra slot is for localError.
                    var errors = new List<Exception>(inputs.Count + 1);

                    if (localError != null)
                    {
                        errors.Add(localError);
                    }

                    progress = localProgress;
                    bool hasCompletedProgress = false;

                    foreach (var input in inputs)
                    {
                        if (input == null)
                        {
                            continue;
                        }

                        parentsBuilder.Add(input);

                        if (input.Error != null)
                        {
                            errors.Add(input.Error);
                        }

                        if (!hasCompletedProgress)
                        {
                            if (completedTakesOver && input.Progress == FeedProgress.Completed)
                            {
                                hasCompletedProgress = true;
                                progress = FeedProgress.Completed;
                            }
                            else
                            {
                                progress += input.Progress;
                            }
                        }
                    }

                    parents = parentsBuilder.ToImmutable();
                    // This also covers an empty inputs list, which reaches this branch and throws.
                    if (parents.Length == 0) // If we have no notification, all the inputs was null.
                    {
                        throw new InvalidOperationException("You must have at least one valid input.");
                    }

                    error = Aggregate(errors);
                }
            }

            /// <summary>
            /// If either exception is null the other is returned, so two nulls give null. Otherwise
            /// both are flattened into a single AggregateException with no nesting.
            /// </summary>
            protected static Exception Aggregate(Exception first, Exception second)
            {
                if (first == null)
                {
                    return second;
                }

                if (second == null)
                {
                    return first;
                }

                return new AggregateException(Unwrap(first).Concat(Unwrap(second)));
            }

            /// <summary>
            /// Recursively expands nested AggregateExceptions into their leaf exceptions.
            /// </summary>
            private static IEnumerable<Exception> Unwrap(Exception e)
                => e is AggregateException ag
                    ? ag.InnerExceptions.SelectMany(Unwrap)
                    : new[] { e };

            /// <summary>
            /// No errors gives null, and a single error is returned unchanged even if it is an
            /// AggregateException. Two or more are flattened into one AggregateException.
            /// </summary>
            protected static Exception Aggregate(List<Exception> errors)
            {
                switch (errors.Count)
                {
                    case 0:
                        return null;
                    case 1:
                        return errors[0];
                    default:
                        return new AggregateException(
                            errors.SelectMany(Unwrap).ToArray()
                        );
                }
            }
            #endregion

            /// <summary>
            /// Shared instance with a null feed, used as the default NotificationFactory.
            /// </summary>
            internal static FeedNotificationFactory Null { get; } = new FeedNotificationFactory(null);
        }
        #endregion
    }
}
