using System;
using System.ComponentModel;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using Uno;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.States;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// This instance holds the state instances for an owner object (usually a view model)
	/// </summary>
	public sealed partial class StateStore : IDisposable
	{
		/// <summary>
		/// One state store per owner, held weakly; states share the owner's FeedStore and its
		/// names.
		/// </summary>
		private static readonly ConditionalWeakTable<object, StateStore> _stores = new ConditionalWeakTable<object, StateStore>();

		private FeedStore _feeds = null;

		public object Owner { get; }

		private StateStore(object owner)
		{
			Owner = owner;
		}

		/// <summary>
		/// The scheduler only applies when this owner's FeedStore does not exist yet.
		/// </summary>
		public static StateStore Get(object owner, IScheduler scheduler = null)
			=> _stores.GetValue(owner, o => new StateStore(o)).EnsureStore(scheduler);

		private StateStore EnsureStore(IScheduler scheduler)
		{
			if (_feeds == null)
			{
				_feeds = FeedStore.Get(Owner, scheduler);
			}

			return this;
		}

		/// <summary>
		/// Gets or add feed define in the current store.
		/// </summary>
		/// <typeparam name="T">Type of the feed instance</typeparam>
		/// <param name="name">Name of the feed</param>
		/// <param name="fileName">File in which the feed is defined</param>
		/// <param name="lineNumber">Line in which the feed is defined</param>
		/// <param name="factory">Factory of the feed</param>
		/// <returns>The current value of the feed</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public T GetOrAdd<T>(string name, string fileName, int lineNumber, Func<FeedPropertyInfo, T> factory)
			=> _feeds.GetOrAdd(name, fileName, lineNumber, factory);

		/// <summary>
		/// Disposes the owner's shared FeedStore, which also ends the feeds and intents of that
		/// owner.
		/// </summary>
		public void Dispose()
		{
			_feeds?.Dispose();
		}
	}
}
