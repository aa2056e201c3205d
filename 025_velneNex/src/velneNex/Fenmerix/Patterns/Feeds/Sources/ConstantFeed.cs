/*
 * Builds feeds that emit one value notification on their scheduler and then complete. GetOrCreate
 * keeps one feed per value in a weak table keyed by that value, with null mapped to a per-type
 * sentinel object, unless FeedsConfiguration.UseStaticBuildingOnly is set, in which case each call
 * builds a new feed. Unit and EmptyArray are preset instances on the immediate scheduler.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;

using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using Fenmerix.Feeds;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Patterns.Feeds.Sources
{
	public static class ConstantFeed
	{
		private static readonly ConditionalWeakTable<object, object> _feeds = new ConditionalWeakTable<object, object>();

		/// <summary>
		/// Gets a <see cref="ConstantFeed"/> with a value of <see cref="Unit.Default"/>.
		/// </summary>
		public static Feed<Unit> Unit { get; } = new Implementation<Unit>("Unit", System.Reactive.Unit.Default, Scheduler.Immediate);

		public static Feed<object[]> EmptyArray { get; } = new Implementation<object[]>("EmptyArray", new object[0], Scheduler.Immediate);

		private class Null<T>
		{
			public static object Value { get; } = new object();
		}

		private sealed class Implementation<T> : SourceFeed<T>
		{
			private readonly T _value;

			internal Implementation(string name, T value, IScheduler scheduler, [CallerFilePath] string? fileName = null, [CallerLineNumber] int lineNumber = 0) : base(name, scheduler, fileName, lineNumber)
			{
				_value = value;
			}

			internal Implementation(T value, IScheduler scheduler, [CallerFilePath] string? fileName = null, [CallerLineNumber] int lineNumber = 0) : base("Implementation", scheduler, fileName, lineNumber)
			{
				_value = value;
			}
			protected override IObservable<IFeedNotification<T>> BuildNotifications()
			{
				// Observable.Return emits the single value notification, scheduled on Scheduler,
				// and then completes.
				return Observable.Return(Notification.Create(_value), Scheduler);
			}

			protected override IObservable<IFeedNotification<T>> PublishNotifications(IObservable<IFeedNotification<T>> notifications)
			{
				// Returns the sequence unchanged instead of using the base replay, so each
				// subscriber runs its own Return.
				return notifications;
			}

			protected override void Dispose(bool isDisposing)
			{
				// An explicit Dispose(true) only logs an error and leaves the feed usable, because
				// instances are shared through the cache and the static properties.
				if (isDisposing)
				{
					this.Log().Error("A constant feed cannot be disposed");
				}
				else
				{
					base.Dispose(isDisposing);
				}
			}
		}

		public static Feed<T> GetOrCreate<T>(T value, IScheduler scheduler, [CallerFilePath] string? fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				return Create(value, scheduler, fileName, lineNumber);
			}
			else
			{
				// When a cached feed already exists for the value, it is returned even if this
				// call passes a different scheduler, file or line.
				return (Feed<T>)_feeds.GetValue((object?)value ?? Null<T>.Value, v => new Implementation<T>(value, scheduler, fileName, lineNumber));
			}
		}

		public static Feed<T> Create<T>(T value, IScheduler scheduler, string? fileName = null, int lineNumber = 0)
		{
			return new Implementation<T>(value, scheduler, fileName, lineNumber);
		}
	}
}
