/*
 * Exposes a feed of FeedCollection<T> as a collection feed, and derives new collection feeds from
 * it. The feed behind it is either handed to the public constructor or produced on demand by a
 * lazy property, and Source resolves it each time it is read. Select maps every item through a
 * converter and wraps the result in a new CollectionFeed<TResult>. UpdatedBy wraps the source in a
 * CollectionMutationFeed driven by the given mutator providers.
 */
using System;
using System.Runtime.CompilerServices;

using Uno;
using Uno.Extensions;
using Uno.Equality;

using Fenmerix.Patterns.Laziness;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Conversion;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using Fenmerix.Feeds;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	public class CollectionFeed<T> : ICollectionFeed<T>, ICollectionFeed
		where T : class, IKeyEquatable<T>
	{
		/// <summary>
		/// Set only by the internal constructor. When set, the feed is read from the CollectionFeed
		/// that this lazy property produces.
		/// </summary>
		private readonly ILazy<CollectionFeed<T>> _lazy;

		private readonly Feed<FeedCollection<T>> _source;

		private readonly Lazy<Feed<FeedCollection<T>>> _lazySource;
		/// <summary>
		/// Evaluated on every read, with the first non-null option winning. For a lazily built
		/// instance the first two are null, so the value comes from the produced CollectionFeed's
		/// own Source.
		/// </summary>
		internal Feed<FeedCollection<T>> Source => _source
			?? _lazySource?.Value
			?? _lazy?.Value.Source;
		IFeed ICollectionFeed.Source => Source;
		Feed<FeedCollection<T>> ICollectionFeed<T>.Source => Source;

		public string Name { get; }
		/// <summary>
		/// Stores the name and the ready-made feed, so Source returns it directly without any lazy
		/// lookup.
		/// </summary>
		public CollectionFeed(string name, Feed<FeedCollection<T>> implementation, string fileName, int lineNumber)
		{
			Name = name;
			_source = implementation;
		}

		/// <summary>
		/// Only the name is read now. The feed itself is resolved later, when Source is first read.
		/// </summary>
		internal CollectionFeed(ILazyProperty<CollectionFeed<T>> implementation)
		{
			Name = implementation.Name;
			_lazy = implementation;
		}


		public CollectionFeed<TResult> Select<TResult>(Func<T, TResult> itemSelector,
			[CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			where TResult : class, IKeyEquatable<TResult>
		{
			// On the static-building path, each call builds a new SelectFeed. The other path goes
			// through Source.Related.GetOrAdd keyed by the selector delegate, so the same delegate
			// instance maps to the entry already stored there.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var metadata = FeedMetadata.Capture(fileName, lineNumber);

				var source = Source;
				var res = SelectFeed<FeedCollection<TResult>>.Create(metadata, source, ToCollectionSelector(itemSelector));

				return new CollectionFeed<TResult>(name, res, fileName, lineNumber);
			}

			return Source.Related.GetOrAdd(itemSelector, () =>
			{
				var sourceFeed = Source;
				var result = new LegacySelectFeed<FeedCollection<T>, FeedCollection<TResult>>(sourceFeed, ToCollectionSelector(itemSelector), fileName, lineNumber).Named(name, fileName, lineNumber);

				return new CollectionFeed<TResult>(name, result, fileName, lineNumber);
			});
		}

		/// <summary>
		/// With no refresh mode this passes null. Metadata is captured with a placeholder path and
		/// line -1, and the returned feed takes its name and location from that metadata, not from
		/// the caller.
		/// </summary>
		public CollectionFeed<T> UpdatedBy(params IMutatorsProvider[] intents)
		{
			const string unknownFilePath = "unkown";
			const int unknownLineNumber = -1;
			MutatorRefreshMode? noRefreshModeProvided = null;
			const bool hasCollectionContext = false;
			var metadata = FeedMetadata.Capture(unknownFilePath, unknownLineNumber);

			var result = new CollectionMutationFeed<T>(metadata, Source, intents, noRefreshModeProvided, hasCollectionContext);

			return new CollectionFeed<T>(metadata.Name, result, metadata.Property.FileName, metadata.Property.LineNumber);
		}

		public CollectionFeed<T> UpdatedBy(MutatorRefreshMode refreshMode, params IMutatorsProvider[] intents)
		{
			const string unknownFilePath = "unkown";
			const int unknownLineNumber = -1;
			const bool hasCollectionContext = false;
			var metadata = FeedMetadata.Capture(unknownFilePath, unknownLineNumber);

			var result = new CollectionMutationFeed<T>(metadata, Source, intents, refreshMode, hasCollectionContext);
			return new CollectionFeed<T>(metadata.Name, result, metadata.Property.FileName, metadata.Property.LineNumber);
		}

		/// <summary>
		/// One converter is created per call and shared by every collection the returned function
		/// builds, with results compared by key. Each incoming FeedCollection&lt;T&gt; is wrapped
		/// in a dynamic MapObservableCollection over that converter.
		/// </summary>
		internal static Func<FeedCollection<T>, FeedCollection<TResult>> ToCollectionSelector<TResult>(Func<T, TResult> itemSelector)
			where TResult : class, IKeyEquatable<TResult>
		{
			var converter = new OneWayMemoizedConverter<T, TResult>(itemSelector, KeyEqualityComparer<TResult>.Default);

			return (source) =>
			{
				var target = new MapObservableCollection<T, TResult>(source, converter, isDynamic: true);

				return new FeedCollection<TResult>(target);
			};
		}
	}

}
