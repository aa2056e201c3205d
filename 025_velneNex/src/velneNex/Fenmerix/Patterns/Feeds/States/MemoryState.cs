using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Threading;
using System.Collections.Concurrent;
using velneNex.Fenmerix.Patterns.Feeds.Equality;
using velneNex.Fenmerix.Disposables;
using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using System.Reactive.Disposables;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.Feeds.Intents;

namespace velneNex.Fenmerix.Patterns.Feeds.States
{
	[DebuggerDisplay("<MEM-STATE-{_id}> \"{Name}\": {_value}")]
	internal class MemoryState<T> : State<T>
	{
		private class MemoryStateFeed : SourceFeed<T>
		{
			private readonly MemoryState<T> _owner;

			internal MemoryStateFeed(MemoryState<T> owner, string name, string fileName, int lineNumber) : base(name, owner.Scheduler, fileName, lineNumber)
			{
				_owner = owner;
			}

			protected override IObservable<IFeedNotification<T>?> BuildNotifications()
			{
				// Subscribers first get the current value, paired with a null notification so the
				// notification is created fresh. A null Option means the value is not yet known,
				// so a transient initial notification is published instead of data.
				return _owner._subject
					.TryStartWith(() => (null, _owner._value), Scheduler)
					.Select(v => v.Item2 == null ? Notification.CreateInitial(true) : Notification.Create(v.Item1, v.Item2));
			}
		}

		/// <summary>
		/// Every successful update is pushed here together with the notification that caused it.
		/// </summary>
		private readonly Subject<(IFeedNotification? notification, Option<T> value)> _subject;
		private Option<T> _value;
		private static long _nextId = 0;
		private readonly long _id;

		/// <summary>
		/// Creates a memory state with an optional source feed.
		/// </summary>
		/// <param name="name">The name of the feed.</param>
		/// <param name="scheduler">The scheduler to use to publish notifications.</param>
		/// <param name="initialValue">An optional initial value.</param>
		/// <param name="comparer">An optional equality comparer.</param>
		/// <param name="fileName">The file path of the C# code which build this feed (Automatically set by the compiler, do not set manually).</param>
		/// <param name="lineNumber">The line of the C# code which build this feed (Automatically set by the compiler, do not set manually).</param>
		internal MemoryState(string name, IScheduler scheduler, Option<T>? initialValue = null, IEqualityComparer<T>? comparer = null, [CallerFilePath] string? fileName = null, [CallerLineNumber] int lineNumber = 0)
			: base(name, fileName, lineNumber)
		{
			_subject = new Subject<(IFeedNotification? notification, Option<T>)>();
			_id = Interlocked.Increment(ref _nextId);
			Scheduler = scheduler;
			// Without an initial value the state holds None, never null, so it is known from the
			// start.
			_value = initialValue ?? Option.None<T>();
			Comparer = comparer ?? EqualityComparer<T>.Default;
		}

		/// <summary>
		/// Creates a memory state with an optional source feed.
		/// </summary>
		/// <param name="name">The name of the feed.</param>
		/// <param name="scheduler">The scheduler to use to publish notifications.</param>
		/// <param name="sourceFeed">An optional source feed.</param>
		/// <param name="comparer">An optional equality comparer.</param>
		/// <param name="fileName">The file path of the C# code which build this feed (Automatically set by the compiler, do not set manually).</param>
		/// <param name="lineNumber">The line of the C# code which build this feed (Automatically set by the compiler, do not set manually).</param>
		internal MemoryState(string name, IScheduler scheduler, Feed<T>? sourceFeed, IEqualityComparer<T>? comparer = null, [CallerFilePath] string? fileName = null, [CallerLineNumber] int lineNumber = 0)
			: base(name, fileName, lineNumber)
		{
			_subject = new Subject<(IFeedNotification? notification, Option<T>)>();
			_id = Interlocked.Increment(ref _nextId);
			Scheduler = scheduler;
			Comparer = comparer ?? EqualityComparer<T>.Default;

			// The state is bound to the source, and _value stays null, meaning unknown, until
			// then.
			if (sourceFeed != null)
			{
				((IIntent<T, Unit>)Set).Bind(sourceFeed, name, fileName, lineNumber).DisposeWith(Set);
				// Only the first authoritative notification is watched, and only if it carries no
				// data. In that case the state falls back to None.
				sourceFeed
					.GetAndObserveNotifications()
					.FirstAsync(n => n.IsAuthoritative())
					.Where(n => n.Data == null)
					.Do(n =>
					{
						// None is only stored if nothing was set yet, so a value written by an
						// earlier Update wins over the fallback.
						if (Interlocked.CompareExchange(ref _value, Option.None<T>(), null) == null)
						{
							_subject.OnNext((n, Option.None<T>()));
						}
					})
					.Subscribe(_ => { }, e => this.Log().Error("Failed to fallback to none", e)).DisposeWith(Set);
			}
			else
			{
				// Without a source there is nothing to wait for, so the state is known to be None.
				_value = Option.None<T>();
			}
		}

		public override IScheduler Scheduler { get; }

		protected internal override async Task<Option<T>> GetValue(CancellationToken ct)
		{
			return _value;
		}

		protected override IEqualityComparer<T> Comparer { get; }

		protected internal override Feed<T> CreateGetFeed(string name)
		{
			return new MemoryStateFeed(this, name, FileName, LineNumber);
		}

		protected internal override async Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, IFeedNotification? notification, TParam param, FuncAsync<Option<T>, TParam, Option<T>> updateSelector)
		{
			Option<T> capture, updated;

			// This is an optimistic retry loop: if _value changed between the read and the swap,
			// the selector runs again on the new value. Because of this, the selector may be
			// called more than once per update.
			do
			{
				capture = _value;
				// A notification with no data, or with None, forces None and bypasses the
				// selector.
				updated = notification != null && notification.Data?.MatchNone() != false ? Option.None<T>() : await updateSelector(ct, capture, param);
				// An unchanged value is neither stored nor published. A null capture, meaning the
				// value is still unknown, is always replaced.
				if (capture != null && DataEqualityComparer.DefaultComparer.Equals(capture, updated))
				{
					return () => capture;
				}
			} while (Interlocked.CompareExchange(ref _value, updated, capture) != capture);

			// Publishing happens only after the swap succeeds, so subscribers never see a value
			// that lost the race.
			_subject.OnNext((notification, updated));
			return () => updated;
		}

		protected internal override async Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, IFeedNotification? notification, TParam param, Func<Option<T>, TParam, Option<T>> updateSelector)
		{
			Option<T> capture, updated;

			do
			{
				capture = _value;
				updated = notification != null && notification.Data?.MatchNone() != false ? Option.None<T>() : updateSelector(capture, param);
				if (capture != null && DataEqualityComparer.DefaultComparer.Equals(capture, updated))
				{
					return () => capture;
				}
			} while (Interlocked.CompareExchange(ref _value, updated, capture) != capture);

			_subject.OnNext((notification, updated));
			return () => updated;
		}
	}
}
