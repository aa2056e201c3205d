using System;
using System.ComponentModel;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using System.Collections.Immutable;
using System.Threading;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using Uno.Disposables;
using Uno.Equality;
using Uno.Logging;
using Uno.Extensions;
using velneNex.Fenmerix.Collections;
using Fenmerix.Collections;
using Uno.Core;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// This instance holds the feeds instances for an owner object (usually a view model)
	/// </summary>
	/// <remarks>For technical reason this store is owned by its owner. That's mean that is will be disposed with its parent, as this will unsubscribe all attached feeds.</remarks>
	public sealed partial class FeedStore : IDisposable
	{
		/// <summary>
		/// One store per owner; the table holds owners weakly, so a store lives no longer than its
		/// owner.
		/// </summary>
		private static readonly DisposableConditionalWeakTable<object, FeedStore> _stores = new DisposableConditionalWeakTable<object, FeedStore>();
		/// <summary>
		/// Source of Id; incremented atomically so concurrent store creation never repeats an Id.
		/// </summary>
		private static long _count = 0;

		/// <summary>
		/// Swapped to null on Dispose, which is how GetOrAdd detects a disposed store.
		/// </summary>
		private ImmutableDictionary<string, object> _feeds = ImmutableDictionary<string, object>.Empty;

		private FeedStore(object owner, IScheduler scheduler)
		{
			Owner = owner;
			// A null scheduler falls back to the default one, so Scheduler is never null.
			Scheduler = scheduler ?? Schedulers.Default;

			(owner as IExtensibleDisposable)?.RegisterExtension(this);
		}

		public object Owner { get; }
		public IScheduler Scheduler { get; }

		/// <summary>
		/// Ids start at 1 because the counter is incremented before its first use.
		/// </summary>
		public long Id { get; } = Interlocked.Increment(ref _count);

		/// <summary>
		/// Attach an existing feed to the current store
		/// </summary>
		/// <typeparam name="T">Type of the values of the feed</typeparam>
		/// <param name="factory">factory of the feed of the findex</param>
		/// <returns>Attache feed</returns>
		public Feed<T> Attach<T>(Func<Feed<T>> factory, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			// Attach relies on a name captured at the call site, which static building does not
			// use.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				throw new InvalidOperationException("You cannot use 'this.Feeds().Attach' when 'FeedsConfiguration.UseStaticBuildingOnly' is 'true'. Instead declare your feed using the method 'GetFeed(that => [YourIntent])'.");
			}

			return GetOrAdd(name, fileName, lineNumber, prop => new AttachedFeed<T>(prop, factory!));
		}

		/// <summary>
		/// The scheduler is only used when the store is first created; later calls for the same
		/// owner ignore it.
		/// </summary>
		public static FeedStore Get(object owner, IScheduler scheduler = null)
			=> _stores.GetValue(
				owner,
				o => new FeedStore(o, scheduler)
			);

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
		{
			if (factory == null)
			{
				throw new ArgumentNullException(nameof(factory), "You must provide a factory for the feed");
			}

			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				// In static building mode the factory runs every time, nothing is cached and the
				// name is not checked.
				return factory(FeedPropertyInfo.GetCurrent());
			}

			if (name.IsNullOrEmpty())
			{
				throw new ArgumentNullException(nameof(name), "You must provide a name for the feed");
			}

			if (_feeds == null)
			{
				throw new ObjectDisposedException(
					nameof(FeedStore),
					$"The feed store of {Owner} has been disposed. You cannot acces its feeds.");
			}

			// Keyed by name only: a second call with the same name returns the first feed and
			// drops the new factory, even if it would build another type, in which case this cast
			// throws.
			var feed = (T)Transactional.GetOrAdd(
				ref _feeds,
				name,
				n =>
				{
					// The property info is disposed as soon as the factory returns, so the feed
					// must not hold on to it for later use.
					using (var property = new FeedPropertyInfo(this, n, fileName, lineNumber))
					{
						return (object)factory(property);
					}
				}
			);

			// A cached feed disposed by someone else cannot be rebuilt under the same name, so
			// fail loudly instead of returning a dead feed.
			if (feed is IFeed f && f.IsDisposed)
			{
				throw new InvalidOperationException($"A stored feed has been incorrectly disposed. ({feed})");
			}

			return feed;
		}

		public void Dispose()
		{
			// The atomic swap makes Dispose run once; concurrent or repeated calls see null and
			// return.
			var baseNode = Interlocked.Exchange(ref _feeds, null);
			if (baseNode == null)
			{
				return;
			}

			foreach (var feed in baseNode)
			{
				// Each feed is disposed on its own so one failure does not leave the others
				// subscribed.
				try
				{
					(feed.Value as IDisposable)?.Dispose();
				}
				catch (Exception error)
				{
					this.Log().Error("Failed to dispose feed " + feed.Key, error);
				}
			}
		}
	}
}
