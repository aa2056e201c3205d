/*
 * Builds derived collection feeds from one underlying feed of keyed items, which is held either
 * directly or through a lazy holder that yields another CollectionFeed whose Source is reused.
 * With, Select and UpdatedBy each wrap Source in a new feed that shares its Input and closes
 * Source over the parameters passed in. When FeedsConfiguration.UseStaticBuildingOnly is set, With
 * and Select build a new feed on every call. Otherwise they cache the result in Source.Related,
 * keyed by their argument. UpdatedBy never caches.
 */
using System;
using System.Linq;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Diagnostics;
using Fenmerix.Feeds.Operators;
using Uno;
using Uno.Equality;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using Fenmerix.Patterns.Laziness;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	public class CollectionFeed<TIn, TOutItem> : ICollectionFeed<TIn, TOutItem>
		where TOutItem : class, IKeyEquatable<TOutItem>
	{
		/// <summary>
		/// Each constructor sets exactly one of _source and _lazy, and Source prefers _source.
		/// </summary>
		private readonly Feed<TIn, FeedCollection<TOutItem>> _source;
		private readonly ILazy<CollectionFeed<TIn, TOutItem>> _lazy;
		private readonly string _name;
		public CollectionFeed(Feed<TIn, FeedCollection<TOutItem>> implementation)
		{
			_name = implementation.Name;
			this._source = implementation;
		}

		internal CollectionFeed(ILazyProperty<CollectionFeed<TIn,TOutItem>> implementation)
		{
			_name = implementation.Name;
			this._lazy = implementation;
		}

		/// <summary>
		/// Falling back to the lazy evaluates its Value, so the wrapped feed is created only on
		/// first access.
		/// </summary>
		Feed<TIn, FeedCollection<TOutItem>> ICollectionFeed<TIn, TOutItem>.Source
		{
			get
			{
				return this._source
					?? this._lazy.Value.Source;
			}
		}

		internal Feed<TIn, FeedCollection<TOutItem>> Source
		{
			get
			{
				return this._source
					?? this._lazy?.Value.Source;
			}
		}

		/// <summary>
		///     Sets the dependencies of the current feed 
		/// </summary>
		public CollectionFeed<TOutItem> With(
			Feed<TIn> feed,
			RefreshMode refreshMode = RefreshMode.Default,
			[CallerMemberName]string name = null,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			// Static mode caches nothing, so two calls with the same feed give two distinct
			// CollectionFeed instances.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.Capture(fileName, lineNumber, nameof(With));
				var newFeed = Feed<TIn, FeedCollection<TOutItem>>.With(Source, feed, refreshMode, meta);

				return new CollectionFeed<TOutItem>(name, newFeed, fileName, lineNumber);
			}
			else
			{
				// The metadata is built even when GetOrAdd later returns a cached feed and ignores
				// it. The key is the dependency feed, so a later With(feed) gets the first result,
				// including its refreshMode and name.
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, Source.Input.Scheduler);

				// The DependsOn is needed to break the weak/eternal reference to outinner
				return Source.Related.GetOrAdd(
					feed,
					() =>
					{
						var newFeed = Feed<TIn, FeedCollection<TOutItem>>.With(Source, feed, refreshMode, meta);

						return new CollectionFeed<TOutItem>(name, newFeed, fileName, lineNumber);
					}
				);
			}

		}

		public CollectionFeed<TIn, TResult> Select<TResult>(
			Func<TOutItem, TResult> itemSelector,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0
		)
			where TResult : class, IKeyEquatable<TResult>
		{
			// ToCollectionSelector turns the per-item selector into one that projects whole
			// collections. The new feed keeps Source.Input, so it takes the same parameters.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.Capture(fileName, lineNumber, nameof(Select));
				return new CollectionFeed<TIn, TResult>(
					new Feed<TIn, FeedCollection<TResult>>(
						Source.Input,
						p => SelectFeed<FeedCollection<TResult>>.Create(meta, Source.Close(p), CollectionFeed<TOutItem>.ToCollectionSelector(itemSelector))
					)
				);
			}
			else
			{
				// The DependsOn is needed to break the weak/eternal reference to outinner
				return Source.Related.GetOrAdd(itemSelector, () =>
					new CollectionFeed<TIn, TResult>(
						new Feed<TIn, FeedCollection<TResult>>(
							Source.Input,
							p => Source.Close(p).Select(CollectionFeed<TOutItem>.ToCollectionSelector(itemSelector), fileName: fileName, lineNumber: lineNumber)
						)
					));
			}
		}

		/// <inheritdoc />
		public CollectionFeed<TIn, TOutItem> UpdatedBy(params IMutatorsProvider[] intents)
		{
			// The method has no caller attributes, so its metadata uses the fixed file "unkown"
			// and line -1.
			var meta = FeedMetadata.Capture("unkown", -1, nameof(UpdatedBy));
			return new CollectionFeed<TIn, TOutItem>(
				new Feed<TIn, FeedCollection<TOutItem>>(
					Source.Input,
					parameters => new CollectionMutationFeed<TOutItem>(
						meta,
						Source.Close(parameters),
						intents
					)
				)
			);
		}

		/// <inheritdoc />
		public CollectionFeed<TIn, TOutItem> UpdatedBy(MutatorRefreshMode refreshMode, params IMutatorsProvider[] intents)
		{
			// This is the same as the overload above, except that refreshMode is passed to the
			// mutation feed.
			var meta = FeedMetadata.Capture("unkown", -1, nameof(UpdatedBy));
			return new CollectionFeed<TIn, TOutItem>(
				new Feed<TIn, FeedCollection<TOutItem>>(
					Source.Input,
					parameters => new CollectionMutationFeed<TOutItem>(
						meta,
						Source.Close(parameters),
						intents,
						refreshMode
					)
				)
			);
		}
	}
}
