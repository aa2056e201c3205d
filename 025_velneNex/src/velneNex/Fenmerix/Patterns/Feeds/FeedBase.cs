/*
 * Abstract base for feeds that build one notification stream lazily, share it among all
 * subscribers, and wrap each subscription so it registers the caller's progress reporter and is
 * tracked in the feed's Subscriptions. Subclasses supply CreateNotifications; BuildNotifications
 * passes its result through DecorateNotificationsForDiagnostics on first use. The nested
 * FeedNotificationFactory keeps the registered child reporters, forwards them to the current
 * PropagationTracker, and offers static helpers that merge parent progress and errors into one
 * state.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Uno;
using Uno.Disposables;
using Fenmerix.Feeds.Diagnostics;
using static System.Reactive.Disposables.Disposable;
using System.Diagnostics.CodeAnalysis;

namespace velneNex.Fenmerix.Patterns.Feeds
{
    public abstract class FeedBase<T>: Feed<T>
    {
        internal sealed override FeedRelatedStore Related { get; } = new FeedRelatedStore();

        /// <summary>
        /// Defaults to the shared Null factory, which has no feed; subclasses may override it with
        /// a factory bound to themselves.
        /// </summary>
        protected virtual FeedNotificationFactory NotificationFactory { get; } = FeedNotificationFactory.Null;

        private readonly Lazy<IObservable<IFeedNotification<T>>> _notifications;

        internal FeedBase(
			string name,
            IReadOnlyCollection<IFeed> parents,
            IScheduler scheduler,
		    string fileName,
		    int lineNumber)
            : base(name, fileName, lineNumber)
        {
            Parents = parents ?? ImmutableList<IFeed>.Empty;
            Scheduler = scheduler ?? throw new ArgumentNullException(nameof(scheduler));

            // Deferring the build means CreateNotifications runs after the subclass constructor
            // has finished and at most once, and every subscriber gets the same resulting
            // observable.
            _notifications = new Lazy<IObservable<IFeedNotification<T>>>(BuildNotifications);
        }

        internal sealed override IReadOnlyCollection<IFeed> Parents { get; }

        protected internal sealed override IScheduler Scheduler { get; }

        internal sealed override IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child = null)
        {
            var notifications = _notifications.Value;

            return Observable.Create<IFeedNotification<T>>(
                (observer) =>
                {
                    // One composite per observer, added to the feed's Subscriptions so that
                    // disposing the feed also ends every observer; the capacity of 4 matches the
                    // four disposables added below.
                    var observerSubscriptions = new CompositeDisposable(4).DisposeWith(Subscriptions);

                    // Takes this composite back out of Subscriptions once the observer disposes
                    // it, so ended subscriptions are not kept by the feed.
                    Create(() => Subscriptions.Remove(observerSubscriptions)).DisposeWith(observerSubscriptions);
                    NotificationFactory.RegisterChild(child).DisposeWith(observerSubscriptions);
                    notifications.Subscribe(observer).DisposeWith(observerSubscriptions);
                    // CompositeDisposable disposes its entries in the order they were added, so on
                    // disposal the observer gets OnCompleted only after its subscription to the
                    // shared stream is gone.
                    Create(observer.OnCompleted).DisposeWith(observerSubscriptions);

                    return observerSubscriptions;
                });
        }

        private IObservable<IFeedNotification<T>> BuildNotifications()
        {
            return DecorateNotificationsForDiagnostics(CreateNotifications());
        }

        protected abstract IObservable<IFeedNotification<T>> CreateNotifications();

        protected internal class FeedNotificationFactory
        {
            private ImmutableList<IProgressReporter> _children = ImmutableList<IProgressReporter>.Empty;
            protected readonly Feed<T> _feed;

            protected internal FeedNotificationFactory(Feed<T> feed)
            {
                _feed = feed;
            }

            internal PropagationTracker CurrentTracker { get; private set; }

            /// <summary>
            /// Passing the instance that is already current returns early without re-initializing
            /// it; otherwise the new tracker is set, initialized with the children registered so
            /// far, and only then is the previous one disposed. A null tracker just clears and
            /// disposes the current one.
            /// </summary>
            internal PropagationTracker SetTracker(PropagationTracker tracker)
            {
                var previousTracker = CurrentTracker;

                if (previousTracker == tracker)
                {
                    return tracker;
                }

                CurrentTracker = tracker;

                tracker?.Initialize(_children);
                previousTracker?.Dispose();

                return tracker;
            }

            /// <summary>
            /// A null child is not registered and gets an empty disposable. Disposing the returned
            /// handle undoes all three registrations, removing the child from whichever tracker is
            /// current at that time.
            /// </summary>
            internal IDisposable RegisterChild(IProgressReporter child)
            {
                if (child is null)
                {
                    return Uno.Disposables.Disposable.Empty;
                }

                Transactional.Add(ref _children, child);

                CurrentTracker?.AddChild(child);

                var feedDependencyRegistration = FeedsDiagnostics.ReportDynamicDependency(child, _feed);
                return Uno.Disposables.Disposable.Create(() =>
                {
                    FeedsDiagnostics.RemoveDynamicDependency(feedDependencyRegistration);
                    Transactional.Remove(ref _children, child);

                    CurrentTracker?.RemoveChild(child);
                });
            }

            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "impossible because of null check at beginning of method.")]
            protected static void AggregateInputs(
                IList<IFeedNotification> inputs,
                FeedProgress localProgress,
                Exception localError,
                out ImmutableArray<IFeedNotification> parents,
                out FeedProgress progress,
                out Exception error,
                bool completedTakesOver = false)
            {
                // With one input, a null entry throws, progress is local plus the input's, and the
                // two errors are merged by Aggregate.
                if (inputs.Count == 1)
                {
                    // Simple case, there is only 1 parent and we simply "proxy" it.
                    var inputNotification = inputs[0] ?? throw new InvalidOperationException("You must have at least one valid input.");

                    parents = ImmutableArray.Create(inputNotification);
                    progress = localProgress + inputNotification.Progress;
                    error = Aggregate(localError, inputNotification.Error);
                }
                else
                {
                    // Aggregate all progress / error of all (valid) input feeds
                    var parentsBuilder = ImmutableArray.CreateBuilder<IFeedNotification>(inputs.Count);
                    var errors = new List<Exception>(inputs.Count + 1);
                    if (localError != null)
                    {
                        errors.Add(localError);
                    }

                    // Progress starts from localProgress and null inputs are skipped. When
                    // completedTakesOver is set, the first Completed input overwrites the running
                    // sum and later inputs no longer change it. Example: inputs [null, A with
                    // error e1, B Completed], no local error and completedTakesOver true give
                    // parents [A, B], progress Completed and error e1.
                    progress = localProgress;
                    var isCompleted = false;

                    foreach (var input in inputs)
                    {
                        if (input is null)
                        {
                            continue;
                        }

                        parentsBuilder.Add(input);

                        if (input.Error != null)
                        {
                            errors.Add(input.Error);
                        }

                        if (!isCompleted)
                        {
                            if (completedTakesOver && input.Progress == FeedProgress.Completed)
                            {
                                isCompleted = true;
                                progress = FeedProgress.Completed;
                            }
                            else
                            {
                                progress += input.Progress;
                            }
                        }
                    }

                    parents = parentsBuilder.ToImmutable();
                    // Reached when every input is null or the list is empty.
                    if (parents.Length == 0)
                    {
                        throw new InvalidOperationException("You must have at least one valid input.");
                    }

                    error = Aggregate(errors);
                }
            }

            /// <summary>
            /// If either error is null, the other is returned. If both are set, they are flattened
            /// into one AggregateException, so first = Aggregate(a, b) and second = c yield
            /// AggregateException(a, b, c).
            /// </summary>
            protected static Exception Aggregate(Exception first, Exception second)
                => first is null
                    ? second
                    : (second is null
                        ? first
                        : new AggregateException(Unwrap(first).Concat(Unwrap(second))));

            private static IEnumerable<Exception> Unwrap(Exception e)
                => e is AggregateException aggregate
                    ? aggregate.InnerExceptions.SelectMany(Unwrap)
                    : new[] { e };

            /// <summary>
            /// A single error is returned as is, even if it is an AggregateException; only with two
            /// or more errors are nested aggregates flattened through Unwrap.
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
                        return new AggregateException(errors.SelectMany(Unwrap).ToArray());
                }
            }

            /// <summary>
            /// Shared default with a null feed, used by FeedBase when a subclass does not override
            /// NotificationFactory.
            /// </summary>
            internal static FeedNotificationFactory Null { get; } = new FeedNotificationFactory(null);
        }
    }
}
