/*
 * Base for feeds that forward everything to one inner feed: parents, scheduler and related store
 * all come from Inner, and subclasses supply only Inner. Each subscription to its notifications
 * subscribes to the inner feed's stream, after diagnostic decoration, and is recorded among this
 * feed's subscriptions.
 */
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
using Uno.Contracts;
using Uno.Diagnostics.Eventing;

namespace velneNex.Fenmerix.Patterns.Feeds.Decorators
{
	/// <summary>
	/// Provides a base class to easily re-use behavior/decoration
	/// </summary>
	public abstract class DecoratorFeed<T> : Feed<T>, IDecoratorFeed
	{
		internal abstract IFeed<T> Inner { get; }

		internal DecoratorFeed(string name, string fileName, int lineNumber) : base(name, fileName, lineNumber)
		{
		}

		internal DecoratorFeed(FeedPropertyInfo property, string name, string fileName, int lineNumber)
			: base(property, name, fileName, lineNumber)
		{
		}

		internal DecoratorFeed(IPropertyMetadata property)
			: base(property)
		{
		}

		IFeed IDecoratorFeed.Inner => Inner;

		internal sealed override IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child)
		{
			// A disposed decorator returns a sequence that completes at once, without subscribing
			// to the inner feed.
			if (IsDisposed)
			{
				return Observable.Empty<IFeedNotification<T>>(Scheduler);
			}

			var notifications = Inner.GetAndObserveNotifications(child);
			notifications = DecorateNotificationsForDiagnostics(notifications);
			return Observable.Create<IFeedNotification<T>>(
				observer =>
				{
					// The composite holds the registration, the inner subscription and a
					// completion hook, disposed in that order. Disposing the returned handle, by
					// the subscriber or through the feed's subscription list, stops inner
					// notifications and then sends OnCompleted to the observer.
					var subscription = new CompositeDisposable(3);

					Subscriptions.DisposableAdd(subscription).DisposeWith(subscription);
					notifications.Subscribe(observer).DisposeWith(subscription);
					Disposable.Create(observer.OnCompleted).DisposeWith(subscription);

					return subscription;
				}
			);
		}
		internal sealed override IReadOnlyCollection<IFeed> Parents => new[] { Inner };

		protected internal sealed override IScheduler Scheduler => Inner.Scheduler;
		internal sealed override FeedRelatedStore Related => Inner.Related;
	}
}
