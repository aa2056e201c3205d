/*
 * Per-owner intent registry that delegates storage to the owner's FeedStore. Get finds or creates
 * one IntentStore per owner in a weak table, then binds it to FeedStore.Get on first use. Once
 * bound, later scheduler arguments have no effect.
 */
using System;
using System.ComponentModel;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging.Abstractions;
using velneNex.Fenmerix.Concurrency;
using Uno;
using Uno.Core;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;

using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using Fenmerix.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Diagnostics;
using System.Reactive;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	public sealed partial class IntentStore : IDisposable
	{
		private static readonly DisposableConditionalWeakTable<object, IntentStore> _stores = new DisposableConditionalWeakTable<object, IntentStore>();

		private FeedStore _feeds = null;

		public static IntentStore Get(object owner, IScheduler scheduler = null)
			=> _stores.GetValue(owner, o => new IntentStore(o)).EnsureStore(scheduler);

		public object Owner { get; }
		/// <summary>
		/// Get always binds the FeedStore before returning, so this holds a value for every
		/// instance it creates.
		/// </summary>
		public IScheduler Scheduler => _feeds.Scheduler;

		private IntentStore(object owner)
		{
			Owner = owner;
		}

		private IntentStore EnsureStore(IScheduler scheduler)
		{
			if (_feeds == null)
			{
				_feeds = FeedStore.Get(Owner, scheduler);
			}

			return this;
		}

		/// <summary>
		/// Names share the FeedStore's dictionary, so an intent and a feed or state with the same
		/// name on one owner resolve to the first entry created.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public T GetOrAdd<T>(string name, string fileName, int lineNumber, Func<FeedPropertyInfo, T> factory)
			=> _feeds.GetOrAdd(name, fileName, lineNumber, factory);

		/// <summary>
		/// Disposes the owner's shared FeedStore, which also disposes feeds and states created
		/// through it. A second call returns early inside FeedStore.
		/// </summary>
		public void Dispose()
		{
			_feeds?.Dispose();
		}
	}
}
