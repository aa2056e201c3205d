/*
 * Turns feeds of item sequences into collection feeds, and derives from a collection feed a feed
 * that follows one item by key. Each enumerable emitted by a source is copied into an immutable
 * list and wrapped in a FeedCollection. When FeedsConfiguration.UseStaticBuildingOnly is set, each
 * call builds a new feed. Otherwise the feed is requested from the source's Related store through
 * GetOrAdd under a fixed key. The per-item feed runs GetItemStrategy on each source collection: it
 * reports the match found in the initial snapshot, then updates it from collection change
 * notifications.
 */
using System;
using System.Reactive.Disposables;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno.Disposables;
using velneNex.Fenmerix.Collections;
using Uno.Extensions;
using Uno.Logging;
using Uno.Equality;
using System.Reactive.Subjects;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using Fenmerix.Feeds;

namespace velneNex.Fenmerix.Extensions
{
    public static class CollectionFeedExtensions
    {
		#region ToCollectionFeed
		/// <summary>
		/// Static members of a generic class exist once per closed T, so each item type gets its
		/// own key delegate and converter, created once and reused by every call.
		/// </summary>
		private static class DelegateHolder<T>
			where T : class, IKeyEquatable<T>
		{
			/// <summary>
			/// The body does nothing; only the instance matters, as the key that ToCollectionFeed
			/// passes to Related.GetOrAdd.
			/// </summary>
			public static Delegate EnumerableToCollectionKey { get; } = new Action(() => { });
			/// <summary>
			/// ToImmutableList enumerates the items once and copies them, so later changes to a
			/// mutable source collection do not reach the FeedCollection.
			/// </summary>
			public static Func<IEnumerable<T>, FeedCollection<T>> EnumerableToCollection { get; } = items => new FeedCollection<T>(items.ToImmutableList());
		}

		/// <summary>
		/// name, fileName and lineNumber are filled in by the compiler from the call site and are
		/// handed to the CollectionFeed.
		/// </summary>
		public static CollectionFeed<T> ToCollectionFeed<T, TCollection>(this Feed<TCollection> feed,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string fileName = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0
		)
			where T : class, IKeyEquatable<T>
			where TCollection : IEnumerable<T>
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				return new CollectionFeed<T>(name, feed.Select(items => DelegateHolder<T>.EnumerableToCollection(items)), fileName, lineNumber);
			}
			else
			{
				// The key depends only on T, so for a given source feed every call for the same
				// item type asks Related for the same entry, whatever TCollection or call site is
				// used.
				return feed.Related
					.GetOrAdd(
						key: DelegateHolder<T>.EnumerableToCollectionKey,
						factory: () => new CollectionFeed<T>(name, feed.Select(items => DelegateHolder<T>.EnumerableToCollection(items)), fileName, lineNumber)
					);
			}
		}

		/// <summary>
		/// Fixes TCollection to an array so callers need not state both type arguments; the
		/// IEnumerable overload below does the same.
		/// </summary>
		public static CollectionFeed<T> ToCollectionFeed<T>(this Feed<T[]> feed,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string fileName = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0
		)
			where T : class, IKeyEquatable<T>
			=> ToCollectionFeed<T, T[]>(feed, name, fileName, lineNumber);

		public static CollectionFeed<T> ToCollectionFeed<T>(this Feed<IEnumerable<T>> feed,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string fileName = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0
		)
			where T : class, IKeyEquatable<T>
			=> ToCollectionFeed<T, IEnumerable<T>>(feed, name, fileName, lineNumber);
		#endregion

		#region ToCollectionFeed (Closure)
		public static CollectionFeed<TIn, TOutItem> ToCollectionFeed<TIn, TOutItem, TOutCollection>(
			this Feed<TIn, TOutCollection> feed,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string fileName = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0
		)
			where TOutItem : class, IKeyEquatable<TOutItem>
			where TOutCollection : IEnumerable<TOutItem>
		{
			// The result keeps the wrapped feed's Input. For each input feed it closes the wrapped
			// feed over that input and converts every emitted enumerable the same way as the
			// non-closure overload.
			return new CollectionFeed<TIn, TOutItem>(new Feed<TIn, FeedCollection<TOutItem>>(feed.Input, inputFeed =>
				feed.Close(inputFeed)
					.Select(items => DelegateHolder<TOutItem>.EnumerableToCollection(items))
			));
		}

		public static CollectionFeed<TIn, TOutItem> ToCollectionFeed<TIn, TOutItem>(
			this Feed<TIn, IEnumerable<TOutItem>> feed,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string fileName = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0
		)
			where TOutItem : class, IKeyEquatable<TOutItem>
			=> ToCollectionFeed<TIn, TOutItem, IEnumerable<TOutItem>>(feed, name, fileName, lineNumber);
		#endregion

		#region GetItem
		/// <summary>
		/// Returns a feed of the collection element key-equal to item, reporting None while no such
		/// element is present. The source feed is read through the ICollectionFeed&lt;T&gt;
		/// interface.
		/// </summary>
		public static Feed<T> GetItem<T>(this CollectionFeed<T> cf, T item,
            [global::System.Runtime.CompilerServices.CallerFilePath] string fileName = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0)
			where T : class, IKeyEquatable<T>
		{
			var srcFeed = ((ICollectionFeed<T>)cf).Source;
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				return CreateItemFeed(item, srcFeed, fileName, lineNumber);
			}
			else
			{
				// The key is the source feed itself, so item feeds of different sources never
				// share an entry.
				return srcFeed.Related.GetOrAdd(
					key: srcFeed,
					factory: () => CreateItemFeed(item, srcFeed, fileName, lineNumber),
					subKey: item // The dependency key is item is used to make sure to have a unique instance per item
				);
			}
		}

		private static Feed<T> CreateItemFeed<T>(T item, Feed<FeedCollection<T>> srcFeed, string fileName, int lineNumber)
			where T : class, IKeyEquatable<T>
		{
			// A new strategy is created for each item feed and keeps the item whose key is
			// searched.
			var strategy = new GetItemStrategy<T>(item);

			return new AsyncOperatorFeed<FeedCollection<T>, T>(
				name: "GetItem",
				source: srcFeed,
				strategy: strategy,
				sourceComparer: null,
				resultComparer: EqualityComparer<T>.Default,
				options: AsyncOperatorFeedOptions.InvokeStrategyWhileTransient | AsyncOperatorFeedOptions.InvokeStrategyForError | AsyncOperatorFeedOptions.IgnoreRefresh,
				fileName: fileName,
				lineNumber: lineNumber
			);
		}

		private class GetItemStrategy<T> : IFeedAsyncOperationStrategy<FeedCollection<T>, T>
			where T : class, IKeyEquatable<T>
		{
			private readonly T _originalItem;

			public GetItemStrategy(T originalItem)
			{
				_originalItem = originalItem;
			}

			/// <summary>
			/// Each invocation has its own currentItem, shared by the change handler and
			/// UpdateItem; it holds the last reported match, and null means none.
			/// </summary>
			public IDisposable Invoke(IFeedAsyncOperationContext<FeedCollection<T>, T> context)
			{
				var currentItem = default(T);

				// A null collection is reported as None, with nothing to unsubscribe.
				if (context.Parameter == null)
				{
					UpdateItem(null);
					return Disposable.Empty;
				}
				else
				{
					// The same call attaches the handler and returns the current contents as
					// snapshot; the returned disposable is what the operator disposes to detach
					// the handler.
					var disposable = context.Parameter.AddCollectionChangedHandler(
						null,
						args =>
						{
							switch (args.Action)
							{
								// Adds are searched only while nothing is matched, so adding
								// another item with the same key does not displace a current
								// match.
								case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
									// Check if reset, because originalItem has been removed
									if (currentItem == null)
									{
										UpdateItem(GetItem(args.NewItems));
									}
									break;

								case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
									// A replace is reported only when the new items hold a match;
									// if they don't, the previously reported value stays.
									if (GetItem(args.NewItems) is T founded2)
									{
										UpdateItem(founded2);
									}
									break;

								case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
									// It can't be a removal from an empty state
									if (currentItem != null && GetItem(args.OldItems) != null)
									{
										UpdateItem(null);
									}
									break;

								case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
									// A reset searches only the new contents, so it reports None
									// when the item is no longer there.
									UpdateItem(GetItem(args.ResetNewItems));
									break;
							}
						},
						out var snapshot
					);

					// The initial value comes from the snapshot taken when the handler was
					// attached.
					UpdateItem(GetItem(snapshot));
					return disposable;
				}

				// Skips nulls and elements that are not T, and returns the first element key-equal
				// to the original item, or null.
				T GetItem(IList items)
					=> items
					.OfType<T>()
					.FirstOrDefault(i => i?.KeyEquals(_originalItem) ?? false);

				// Every call reports, even when the value equals the previous one; null becomes
				// None and any item becomes Some.
				void UpdateItem(T item)
				{
					currentItem = item;
					var valueOption = currentItem == null ? Uno.Option.None<T>() : Uno.Option.Some(currentItem);
					context.ReportValue(valueOption);
				}
			}
		}
		#endregion
    }
}
