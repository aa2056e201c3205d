/*
 * Turns command parameters into notifications for a source feed. Send pushes each parameter onto a
 * subject, and BuildNotifications hands that subject to the base feed, preceded by an initial
 * notification on Scheduler.
 */
using System;
using System.Reactive;
using System.Reactive.Subjects;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Sources;

namespace velneNex.Fenmerix.Presentation.Feeds.Commands
{
	internal class ActiveCommandExecutionFeed<TParam> : SourceFeed<TParam>
	{
		readonly Subject<IFeedNotification<TParam>> _notifications = new Subject<IFeedNotification<TParam>>();

		public ActiveCommandExecutionFeed(string name, System.Reactive.Concurrency.IScheduler backgroundSheduler, string fileName, int lineNumber) : base(name, backgroundSheduler, fileName, lineNumber)
		{
		}

		internal PropagationTracker BeginNewTracker()
		{
			return Notification.CreateTracker();
		}

		internal void Send(object parameter)
		{
			// For Unit the parameter is ignored, so any value, including null, produces
			// Unit.Default.
			if (typeof (TParam) == typeof (Unit))
			{
				_notifications.OnNext(Notification.Create((TParam) (object) Unit.Default, false));
			}
			else
			{
				if (parameter == null)
				{
					// Null is checked before the type test because `is` is false for null. It maps
					// to default(TParam), for example 0 when TParam is int.
					_notifications.OnNext(Notification.Create(default(TParam), false));
				}
				else
				{
					if (parameter is TParam)
					{
						var value = (TParam) parameter;
						_notifications.OnNext(Notification.Create(value, false));
					}
					else
					{
						// Observers of the feed get the error notification before the exception is
						// thrown, so both they and the caller see the failure.
						var exception = new InvalidCastException($"Command parameter is not of the expected type {typeof (TParam).Name}");
						_notifications.OnNext(Notification.CreateError(exception, false));
						throw exception;
					}
				}
			}
		}

		protected override IObservable<IFeedNotification<TParam>> BuildNotifications()
		{
			// A Subject does not replay, so a subscriber only receives the initial notification
			// and parameters sent after it subscribed.
			return _notifications.StartWith(() => Notification.CreateInitial(), Scheduler);
		}
	}
}
