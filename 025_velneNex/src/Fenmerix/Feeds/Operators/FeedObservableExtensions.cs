using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using Uno;
using Uno.Extensions;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Equality;

namespace Fenmerix.Feeds.Operators
{
	/// <summary>
	/// Provides method to filter only notifications that differs to the last sent one.
	/// </summary>
	internal static class FeedObservableExtensions
	{
		/// <summary>
		/// Filters the feed notification on the result so only notifications that differs from the previous are forwarded.
		/// </summary>
		/// <typeparam name="T">The type of the feed data.</typeparam>
		/// <returns>A filtered observable of feed notifications.</returns>
		public static IObservable<IFeedNotification<T>> DistinctNotificationUntilChanged<T>(this IObservable<IFeedNotification<T>> notifications)
		{
			// Uses the default notification comparer.
			return notifications.DistinctNotificationUntilChanged(NotificationEqualityComparer<T>.DefaultComparer);
		}

		/// <summary>
		/// Filters the feed notification on the result so only notifications that differs, using the <paramref name="comparer"/>,
		/// from the previous are forwarded.
		/// </summary>
		/// <typeparam name="T">The type of the feed data.</typeparam>
		/// <param name="comparer">An equality comparer used to ensure that two notifications are distincts.</param>
		/// <returns>A filtered observable of feed notifications.</returns>
		public static IObservable<IFeedNotification<T>> DistinctNotificationUntilChanged<T>(this IObservable<IFeedNotification<T>> notifications, IEqualityComparer<IFeedNotification<T>> comparer)
		{
			return Observable.Create<IFeedNotification<T>>(observer =>
			{
				IFeedNotification<T> lastNotification = null;

				return notifications.Subscribe(notification =>
				{
					// The first notification is always forwarded, since there is nothing to
					// compare it to.
					if (lastNotification == null || !comparer.Equals(lastNotification, notification))
					{
						// Forwarded notifications unmute their tracker's children; dropped ones
						// mute them, so tracking does not wait on propagation that will never
						// happen.
						notification.Tracker?.DemuteChildren();
						lastNotification = notification;
						observer.OnNext(notification);
					}
					else
					{
						notification.Tracker?.MuteChildren();
					}
				}, observer.OnError, observer.OnCompleted);
			});
		}

		/// <summary>
		/// Provides a single subscription bridge with the a tracker reporter for the specified notification source.
		/// </summary>
		/// <typeparam name="T">The type of the feed data.</typeparam>
		/// <returns>A bridged observable of feed notifications.</returns>
		public static IObservable<IFeedNotification<T>> MonocastNotifications<T>(this IObservable<IFeedNotification<T>> source)
		{
			// Each subscriber gets its own subscription to the source, with a tracker report after
			// each value.
			return Observable.Create<IFeedNotification<T>>(observer => source.Subscribe(new MonocastTrackerReporterObserver<T>(observer)));
		}

		/// <summary>
		/// Provides a multicast bridge with the a tracker reporter for the specified notification source.
		/// </summary>
		/// <typeparam name="T">The type of the feed data.</typeparam>
		/// <returns>A bridged observable of feed notifications.</returns>
		/// <remarks>
		/// Reason of usage is to join the propagation tracking when the source is a shared observable.
		/// </remarks>
		public static IObservable<IFeedNotification<T>> PublishNotifications<T>(this IObservable<IFeedNotification<T>> source)
		{
			return new RefCountedTrackerReporterObservable<T>(source, false, null);
		}

		/// <summary>
		/// Provides a multicast bridge with the a tracker reporter for the specified notification source.
		/// </summary>
		/// <typeparam name="T">The type of the feed data.</typeparam>
		/// <returns>A bridged observable of feed notifications.</returns>
		/// <remarks>
		/// Reason of usage is to join the propagation tracking when the source is a shared observable.
		/// </remarks>
		public static IObservable<IFeedNotification<T>> ReplayNotifications<T>(this IObservable<IFeedNotification<T>> source, IScheduler scheduler, string debugId = null)
		{
			return new RefCountedTrackerReporterObservable<T>(source, true, scheduler, debugId);
		}

		/// <summary>
		/// Handles single subscription tracker reporter.
		/// </summary>
		/// <typeparam name="T">The type of the feed data.</typeparam>
		private class MonocastTrackerReporterObserver<T> : IObserver<IFeedNotification<T>>
		{
			private readonly IObserver<IFeedNotification<T>> _inner;

			public MonocastTrackerReporterObserver(IObserver<IFeedNotification<T>> inner)
			{
				_inner = inner;
			}

			public void OnNext(IFeedNotification<T> value)
			{
				_inner.OnNext(value);
				// Reports only after the inner observer has handled the value, so the tracker sees
				// propagation as complete.
				value?.Tracker?.Report(value);
			}

			public void OnError(Exception error) => _inner.OnError(error);
			public void OnCompleted() => _inner.OnCompleted();
		}

		/// <summary>
		/// Handles cascaded multicast tracker reporters.
		/// </summary>
		/// <typeparam name="T">The type of the feed data.</typeparam>
		private sealed class RefCountedTrackerReporterObservable<T> : ISubject<IFeedNotification<T>>
		{
			/// <summary>
			/// An immutable snapshot of observers, last replayable notification and source
			/// connection; every change builds a new instance and swaps it atomically.
			/// </summary>
			private sealed class Subscription
			{
				private readonly RefCountedTrackerReporterObservable<T> _owner;
				private readonly IImmutableList<Observer> _observers;
				private Notification<IFeedNotification<T>> _last;
				private SingleAssignmentDisposable _subscription;
				private int _isEnabled;

				public Subscription(RefCountedTrackerReporterObservable<T> owner)
				{
					_owner = owner;
					_observers = ImmutableList<Observer>.Empty;
					_subscription = new SingleAssignmentDisposable();
				}

				private Subscription(RefCountedTrackerReporterObservable<T> owner, IImmutableList<Observer> observers, Notification<IFeedNotification<T>> last, SingleAssignmentDisposable subscription)
				{
					_owner = owner;
					_observers = observers;
					_subscription = subscription;

					// The last notification is kept only while observers remain, so a fresh
					// connection never replays a stale value.
					if (observers.Count > 0)
					{
						_last = last;
					}
				}

				public Subscription Add(Observer observer)
				{
					return new Subscription(_owner, _observers.Add(observer), _last, _subscription);
				}

				public Subscription Remove(Observer observer)
				{
					var observers = _observers.Remove(observer);
					if (observers != _observers)
					{
						return new Subscription(_owner, observers, _last, _subscription);
					}
					else
					{
						return this;
					}
				}

				public Subscription Clear()
				{
					return new Subscription(_owner, ImmutableList<Observer>.Empty, _last, _subscription);
				}

				/// <summary>
				/// The value to replay is kept in a new snapshot, swapped in as an added observer's is, so an
				/// observer added while the value is sent is either sent it or replays it.
				/// </summary>
				public Subscription Next(IFeedNotification<T> value)
				{
					return _owner._isReplay && _observers.Count > 0
						? new Subscription(_owner, _observers, System.Reactive.Notification.CreateOnNext<IFeedNotification<T>>(value), _subscription)
						: this;
				}

				public void Enable(Observer observer = null)
				{
					// Each snapshot runs its connect or disconnect work at most once, even if
					// Enable is reached more than once.
					if (Interlocked.CompareExchange(ref _isEnabled, 1, 0) != 0)
					{
						return;
					}

					if (observer == null)
					{
						// Only the snapshot that removed the last observer disconnects; a new
						// disposable is swapped in for the next connection.
						if (_observers.Count == 0)
						{
							// Disconnect from observable
							Interlocked
								.Exchange(ref _subscription, new SingleAssignmentDisposable())
								.Dispose();
						}
					}
					else
					{
						// The first observer opens the shared connection; later ones only receive
						// a replay.
						if (_observers.Count == 1)
						{
							// Connect to observable
							_subscription.Disposable = _owner.Connect();
						}
						else
						{
							if (_owner._isReplay)
							{
								observer.Replay(_last);
							}
						}
					}
				}

				public void OnNext(IFeedNotification<T> value)
				{
					foreach (var observer in _observers)
					{
						observer.OnNext(value);
					}

					// Reported once after all observers have received the value, not once per
					// observer.
					value?.Tracker?.Report(value);
				}

				public void OnError(Exception error)
				{
					if (_owner._isReplay)
					{
						_last = System.Reactive.Notification.CreateOnError<IFeedNotification<T>>(error);
					}

					foreach (var observer in _observers)
					{
						observer.OnError(error);
					}
				}

				public void OnCompleted()
				{
					if (_owner._isReplay)
					{
						_last = System.Reactive.Notification.CreateOnCompleted<IFeedNotification<T>>();
					}

					foreach (var observer in _observers)
					{
						observer.OnCompleted();
					}
				}
			}

			private class Observer
			{
				private readonly RefCountedTrackerReporterObservable<T> _owner;
				private readonly IObserver<IFeedNotification<T>> _inner;
				private bool _hadValue;
				private readonly object _gate = new object();
				private readonly SingleAssignmentDisposable _replay = new SingleAssignmentDisposable();

				public Observer(RefCountedTrackerReporterObservable<T> owner, IObserver<IFeedNotification<T>> inner)
				{
					_owner = owner;
					_inner = inner;
				}

				public void Replay(Notification<IFeedNotification<T>> notif)
				{
					if (notif != null)
					{
						// Replay runs on the replay scheduler, so it can race with a live
						// notification; ReplayCore's check settles that race.
						_replay.Disposable = _owner._replayScheduler.Schedule(() => ReplayCore(notif));
					}
				}

				private void ReplayCore(Notification<IFeedNotification<T>> notif)
				{
					lock (_gate)
					{
						// A live notification delivered first wins, and the replayed one is
						// dropped so it never arrives out of order.
						if (!_hadValue)
						{
							_hadValue = true;
							notif.Accept(_inner);
						}
					}
				}

				public void OnNext(IFeedNotification<T> notif)
				{
					lock (_gate)
					{
						// Any pending replay is cancelled because a newer notification is being
						// delivered.
						_replay.Dispose();
						_hadValue = true;
						_inner.OnNext(notif);
					}
				}

				public void OnError(Exception error)
				{
					lock (_gate)
					{
						_replay.Dispose();
						_hadValue = true;
						_inner.OnError(error);
					}
				}

				public void OnCompleted()
				{
					lock (_gate)
					{
						_replay.Dispose();
						_hadValue = true;
						_inner.OnCompleted();
					}
				}

				public void Dispose()
				{
					_replay.Dispose();
				}
			}

			private readonly IObservable<IFeedNotification<T>> _source;
			private readonly bool _isReplay;
			private readonly IScheduler _replayScheduler;

			private readonly object _observerGate = new object();
			private Subscription _current;

			public RefCountedTrackerReporterObservable(IObservable<IFeedNotification<T>> source, bool enableReplay, IScheduler replayScheduler, string debugId = null)
			{
				_source = source;
				_isReplay = enableReplay;
				_replayScheduler = replayScheduler;
				_current = new Subscription(this);
			}

			#region ISubject / IObservabel / IObserver implementation

			public void OnNext(object value) => OnNext((IFeedNotification<T>)value);

			public void OnNext(IFeedNotification<T> value)
			{
				lock (_observerGate)
				{
					Transactional.Update(ref _current, c => c.Next(value)).OnNext(value);
				}
			}

			public void OnError(Exception error)
			{
				lock (_observerGate)
				{
					// Observers are cleared before the terminal call, so a later subscriber
					// reconnects instead of joining a finished sequence.
					Subscription curr, result;
					do
					{
						curr = _current;
						result = curr.Clear();
					} while (Interlocked.CompareExchange(ref _current, result, curr) != curr);

					// Dispose the subscription
					result.Enable();

					// The terminal notification goes to the snapshot taken before the clear, which
					// still holds the observers.
					curr.OnError(error);
				}
			}

			public void OnCompleted()
			{
				lock (_observerGate)
				{
					Subscription curr, result;
					do
					{
						curr = _current;
						result = curr.Clear();
					} while (Interlocked.CompareExchange(ref _current, result, curr) != curr);

					// Dispose the subscription
					result.Enable();

					curr.OnCompleted();
				}
			}

			public IDisposable Subscribe(IObserver observer) => Subscribe(observer.AsGenericObserver<IFeedNotification<T>>());

			public IDisposable Subscribe(IObserver<IFeedNotification<T>> observer)
			{
				var obs = new Observer(this, observer);
				// Enable runs on the snapshot this subscriber produced, so it knows whether it was
				// first and must connect.
				Transactional.Update(ref _current, c => c.Add(obs)).Enable(obs);

				return Disposable.Create(() =>
				{
					// Cancels a pending replay before the observer is removed.
					obs.Dispose();
					Transactional.Update(
						ref _current,
						c => c.Remove(obs)
					).Enable();
				});
			}

			#endregion

			private IDisposable Connect()
			{
				// This object subscribes itself, so every source notification passes through its
				// gate and fans out to the current snapshot.
				return _source.Subscribe(this);
			}
		}
	}
}
