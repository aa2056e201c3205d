/*
 * Unwraps a collection feed into its source feed by casting to the feed interface, then derives
 * array, immutable-list and count feeds from that source with Select. The task overloads turn the
 * derived feeds into tasks with ToTask and the caller's token. Count(ct) therefore runs through
 * Count, CurrentItems and Source in turn.
 */
using System.Linq;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using System.Threading;
using System.Threading.Tasks;

using System.Collections.Immutable;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Uno.Equality;

namespace ApplicationFramework.Extensions
{
    public static class CollectionFeedExtensions
    {
        public static Feed<FeedCollection<T>> Source<T>(this CollectionFeed<T> collectionFeed)
            where T : class, IKeyEquatable<T>
        {
            // Source is read through the interface cast rather than directly from the collection
            // feed.
            return ((ICollectionFeed<T>)collectionFeed).Source;
        }

        public static Feed<T[]> SourceAsArray<T>(this CollectionFeed<T> collectionFeed)
            where T : class, IKeyEquatable<T>
        {
            // Each emitted collection is copied into a new array, so consumers get a separate
            // snapshot per emission.
            return ((ICollectionFeed<T>)collectionFeed).Source
                .Select(feedCollection => feedCollection.ToArray());
        }

        public static Feed<TIn, FeedCollection<TOut>> Source<TIn, TOut>(this CollectionFeed<TIn, TOut> collectionFeed)
            where TOut : class, IKeyEquatable<TOut>
        {
            return ((ICollectionFeed<TIn, TOut>)collectionFeed).Source;
        }

        public static Feed<ImmutableList<T>> CurrentItems<T>(this CollectionFeed<T> collectionFeed)
            where T : class, IKeyEquatable<T>
        {
            // Unlike SourceAsArray, this reads the collection's CurrentItems property and copies
            // it into an immutable list.
            return Source(collectionFeed)
                .Select(feedCollection => feedCollection.CurrentItems.ToImmutableList());
        }

        public static Feed<int> Count<T>(this CollectionFeed<T> collectionFeed)
            where T : class, IKeyEquatable<T>
        {
            return CurrentItems(collectionFeed)
                .Select(items => items.Count());
        }

        /// <summary>
        /// Task form of CurrentItems: it waits on the feed built above, and cancellation comes
        /// through ct.
        /// </summary>
        public static Task<ImmutableList<T>> CurrentItems<T>(this CollectionFeed<T> collectionFeed, CancellationToken ct)
            where T : class, IKeyEquatable<T>
        {
            return CurrentItems(collectionFeed).ToTask(ct);
        }

        public static Task<int> Count<T>(this CollectionFeed<T> collectionFeed, CancellationToken ct)
            where T : class, IKeyEquatable<T>
        {
            return Count(collectionFeed).ToTask(ct);
        }
    }
}
