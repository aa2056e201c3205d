using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Base;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Diagnostics;
using Fenmerix.Feeds.Operators;
using Uno;
using Uno.Collections;
using System.Reactive.Disposables;
using Uno.Disposables;
using Uno.Extensions;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Shared implementation of a feed: it builds the notification stream once in the chosen
	/// publication mode, tracks subscribers as progress children and owns the extensions disposed
	/// with it.
	/// </summary>
	public sealed class ImplementationHelper<T> : IFeedImplementaton<T>, IExtensibleDisposable, IDisposable
    {
        public enum PublicationMode
        {
            /// <summary>
            /// The feed notifications are not replay nor published. 
            /// The same notification will be notified to each subscriber without any coordination between FOREACH subscriber.
            /// Meaning that if you have N subscribers to a complex feed (not a fusion like #All() or #Where()), the source
            /// notifications may be processed N time.
            ///
            /// It is recommended to use that option only when the inner CreateNotifications() is quite trivial.
            /// </summary>
            None = 0,

            /// <summary>
            /// The feed notifications are published to a Subject before being notified to each subscribers to be shared across
            /// all subscribers to the current feed.
            /// 
            /// The CreateNotifications will then be called only once by feed instance, and so will be the decoration executed
            /// (i.e. the eventual parents feed resolution will be dispatched to their implm.).
            /// </summary>
            Publish,

            /// <summary>
            /// The feed notifications are replayed to each subscriber, which means that the CreateNotifications will be executed for
            /// each subscriber, but the underlying parents notification's resolvers will be shared so in the end the parents'
            /// implementation will be resolved only once no matter the number of subscribers.
            /// </summary>
            Replay,

            /// <summary>
            /// <see cref="Replay"/>
            /// </summary>
            Default = Replay
        }

        private readonly TrackerHelper _trackerHelper;
        private readonly Lazy<IObservable<IFeedNotification<T>>> _notifications;
        private readonly CompositeDisposable _extensions = new CompositeDisposable();
        private readonly CompositeDisposable _internalSubscriptions = new CompositeDisposable();

        /// <summary>
        /// Creates a new helper that will handle the base implementation of an actual <see cref="IFeedImplementaton{T}"/>
        /// </summary>
        /// <param name="owner">The owner of the <see cref="IFeedImplementaton{T}"/></param>
        /// <param name="trackerHelper">The helper that handle the propagation tracking.</param>
        /// <param name="notificationFactory">A factory to execute the call the the actual `CreateNotifications()` from the actual Feed.</param>
        /// <param name="scheduler">The scheduler on which the notifications will be sent</param>
        /// <param name="publicationMode">Indicates how the notifications should be handled (<see cref="PublicationMode"/>)</param>
        /// <param name="initialNotificationForPublish"></param>
        public ImplementationHelper(IFeed owner, TrackerHelper trackerHelper, Func<IObservable<IFeedNotification<T>>> notificationFactory, IScheduler scheduler, PublicationMode publicationMode = PublicationMode.Replay, IFeedNotification<T> initialNotificationForPublish = null)
        {
            Func<IObservable<IFeedNotification<T>>> inner;
            switch (publicationMode)
            {
                case PublicationMode.Publish:
                    // Publish shares one hot stream, so late subscribers need a starting
                    // notification to receive anything before the next change.
                    if (initialNotificationForPublish == null)
                    {
                        throw new InvalidOperationException("You must define an initial notification when you use the 'Publish' publication mode");
                    }
                    // Built inside a lambda so the feed's CreateNotifications and the diagnostics
                    // decoration run only when the lazy value is first read.
                    inner = () => DiagnosticsHelper
                        .DecorateNotificationsForDiagnostics(owner, notificationFactory()) // Call the actual .CreateNotifications() by the Feed and decorate the notifications (i.e. call .Initialize(), which will invoke the `.Parents`, Also report to diagnostics)
                        .PublishNotifications() // Publish the notifications to be the same for any subscribers. Also handle propagation tracking.
                        .TryStartWith(initialNotificationForPublish, scheduler); // Add the initial notification.
                    break;

                case PublicationMode.Replay:
                    inner = () => DiagnosticsHelper
                        .DecorateNotificationsForDiagnostics(owner, notificationFactory()) // Call the actual .CreateNotifications() by the Feed and decorate the notifications (i.e. call .Initialize(), which will invoke the `.Parents`, Also report to diagnostics)
                        .ReplayNotifications(scheduler);
                    break;

                case PublicationMode.None:
                    inner = () => DiagnosticsHelper
                        .DecorateNotificationsForDiagnostics(owner, notificationFactory()) // Call the actual .CreateNotifications() by the Feed and decorate the notifications (i.e. call .Initialize(), which will invoke the `.Parents`, Also report to diagnostics)
                        .MonocastNotifications();
                    break;
                default:
                    throw new ArgumentOutOfRangeException(
                        nameof(publicationMode),
                        $"Move '{publicationMode}' is not supported."
                    );
            }

            _trackerHelper = trackerHelper;
            // Thread-safe lazy, so the publication wrapper is created once even if the first
            // subscriptions race.
            _notifications = new Lazy<IObservable<IFeedNotification<T>>>(inner, true);
        }

        public IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child = null)
        {
            var notifications = _notifications.Value;

            // In static-only mode each subscription just holds its child registration for its
            // lifetime. There is no per-observer bookkeeping, and disposing this helper does not
            // complete those observers.
            if (FeedsConfiguration.UseStaticBuildingOnly)
            {
                // Due to configuration, we don't need to maintain a dynamic feed-level tracker
                // as there is NO support for "dynamic dependencies" (i.e. #SelectMany, and by the way #Merge() (xaml))
                //
                // So due to that we don't need to maintain the 'global.child graph', and so
                // we can simply register the dirty reporter to the tracker.

                // But here we still maintain the 'dependency graph' at least for diagnostics purposes.
                return Observable.Using(
                    () => _trackerHelper.RegisterChild(child),
                    _ => notifications
                );
            }

            return Observable.Create<IFeedNotification<T>>(observer =>
            {
                // Capacity 4 matches the four disposables added below. Linking to
                // _internalSubscriptions lets Dispose end all live subscriptions.
                var observerSubscriptions = new CompositeDisposable(4).DisposeWith(_internalSubscriptions);

                // Removes this subscriber's entry on unsubscribe so _internalSubscriptions does
                // not keep a record of every past subscriber.
                Disposable.Create(() => _internalSubscriptions.Remove(observerSubscriptions))
                    .DisposeWith(observerSubscriptions);

                // The child is registered before subscribing so the tracker knows it when the
                // first notification arrives.
                _trackerHelper.RegisterChild(child)
                    .DisposeWith(observerSubscriptions);

                notifications
                    .Subscribe(observer)
                    .DisposeWith(observerSubscriptions);

                // Added last so the observer gets OnCompleted after its source subscription is
                // torn down, also when the helper is disposed.
                Disposable.Create(observer.OnCompleted)
                    .DisposeWith(observerSubscriptions);

                return observerSubscriptions;
            });
        }

        #region Extensions
        /// <summary>
        /// The extension is disposed with this helper. The returned disposable lets it be removed
        /// earlier.
        /// </summary>
        public IDisposable RegisterExtension<TExtension>(TExtension extension) where TExtension : class, IDisposable
            => _extensions.DisposableAdd(extension);

        /// <summary>
        /// A snapshot copy, so callers can enumerate it while extensions are being added or
        /// removed.
        /// </summary>
        public IReadOnlyCollection<object> Extensions => _extensions.Cast<object>().ToImmutableArray();
        #endregion

        public void Dispose()
        {
            // Subscriptions end before extensions are disposed, so no live observer sees a
            // disposed extension.
            _internalSubscriptions.Dispose();
            _extensions.Dispose();
        }
    }
}
