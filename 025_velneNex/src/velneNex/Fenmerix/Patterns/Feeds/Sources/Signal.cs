/*
 * Source feed of Unit that starts with a non-transient initial notification and emits a value each
 * time it is raised. Each raise creates a propagation tracker, which is published on the
 * transactions subject and then paired with a trigger emission, and finally runs the optional
 * onRaised callback. The internal overload also links the new tracker to parent trackers, each of
 * which registers this signal as a child.
 */
using velneNex.Fenmerix.Disposables;
using velneNex.Fenmerix.Extensions;
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using Fenmerix.Feeds.Operators;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Patterns.Feeds.Sources
{
	public sealed class Signal : SourceFeed<Unit>, ISignal
	{
		private readonly Action _onRaised;
		private readonly Subject<Unit> _trigger = new Subject<Unit>();
		private readonly Subject<PropagationTracker> _transactions = new Subject<PropagationTracker>();

		internal Signal(string name, IScheduler scheduler, Action? onRaised = null, [CallerFilePath] string? fileName = null, [CallerLineNumber] int lineNumber = 0) : base(name, scheduler, fileName, lineNumber)
		{
			_onRaised = onRaised!;
		}

		protected override IObservable<IFeedNotification<Unit>> BuildNotifications()
		{
			var initial = Notification.CreateInitial(false);
			// Publish().RefCount() shares one subscription to the trigger among all subscribers,
			// so Notification.Create runs once per raise, not once per subscriber.
			return _trigger.Select(_ => Notification.Create(Unit.Default)).TryStartWith(initial, Scheduler).Publish().RefCount();
		}

		protected override IObservable<IFeedNotification<Unit>> PublishNotifications(IObservable<IFeedNotification<Unit>> notifications)
		{
			return notifications.PublishNotifications();
		}

		/// <summary>
		/// The public entry point discards the tracker that the interface implementation returns.
		/// </summary>
		public void Raise([CallerMemberName] string caller = null!, [CallerFilePath] string? filePath = null, [CallerLineNumber] int line = 0)
		{
			((ISignal)this).Raise(caller, filePath, line);
		}

		PropagationTracker ISignal.Raise(string caller, string filePath, int line)
		{
			PropagationTracker tracker;
			// CreateTracker sets the factory's current tracker, and the Select in
			// BuildNotifications reads it back through FindTracker. The lock keeps each tracker
			// paired with its own trigger emission when raises come from several threads.
			lock (_trigger)
			{
				_transactions.OnNext(tracker = Notification.CreateTracker());
				_trigger.OnNext(Unit.Default);
			}

			try
			{
				// The callback runs outside the lock, and its exceptions are logged and swallowed,
				// so the tracker is still returned.
				_onRaised?.Invoke();
			}
			catch (Exception e)
			{
				this.Log().Error($"An exception occurred while raising signal {Name}:", e);
			}

			return tracker;
		}

		internal PropagationTracker Raise(PropagationTracker[]? parentTrackers)
		{
			// Null parents means a root raise; the tracker is then created with a null parent
			// array.
			if (parentTrackers != null)
			{
				parentTrackers.ForEach(t => t.AddChild(this));
			}

			PropagationTracker tracker;
			lock (_trigger)
			{
				_transactions.OnNext(tracker = Notification.CreateTracker(parentTrackers));
				_trigger.OnNext(Unit.Default);
			}

			try
			{
				_onRaised?.Invoke();
			}
			catch (Exception e)
			{
				this.Log().Error($"An exception occurred while raising signal {Name}:", e);
			}

			return tracker;
		}
	}
}
