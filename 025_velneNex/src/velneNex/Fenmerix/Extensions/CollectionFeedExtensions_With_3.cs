/*
 * Lets a Feed<T1> fill the first slot of a collection feed whose input is a (T1, T2, T3) tuple,
 * which leaves a collection feed keyed by the (T2, T3) pair. It follows the two-parameter version
 * and hands the currying to FeedExtensions_With_3.CreateWith on the unwrapped Source.
 */
namespace velneNex.Fenmerix.Extensions
{
	using Uno.Extensions;
	using Uno.Collections;
	using System.Net.Http;
	using System.Reactive;
	using System.Reactive.Linq;
	using velneNex.Fenmerix.Patterns.Feeds;
	using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Uno.Diagnostics.Eventing;
	using global::System.Reactive.Concurrency;
	using global::System.Reactive.Subjects;
	public static class CollectionFeedExtensions_With_3
	{
		public static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<(T2, T3), TOutItem> With<T1, T2, T3, TOutItem>(
			this global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<(T1, T2, T3), TOutItem> collectionFeed,
			global::velneNex.Fenmerix.Patterns.Feeds.Feed<T1> input,
			global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode refreshMode = RefreshMode.Default,
			[global::System.Runtime.CompilerServices.CallerFilePath] string fileName = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default(int)
		) where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			// The flag chooses between a fresh CollectionFeed on each call and the legacy GetOrAdd
			// path. Both paths pass the caller's file and line into the feed metadata for
			// diagnostics.
			if (global::Fenmerix.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				var feed = collectionFeed.Source;
				var meta = global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.CaptureOrDynamic(fileName, lineNumber, feed.Input.Scheduler);
				// Only the remaining pair (T2, T3) appears in the result type, because T1 now
				// comes from input.
				return new global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<(T2, T3), TOutItem>(FeedExtensions_With_3.CreateWith(feed, input, refreshMode, meta));
			}
			else
			{
				var feed = collectionFeed.Source;
				var meta = global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.CreateForLegacyBuilding("With", fileName, lineNumber, feed.Input.Scheduler);
				return feed.Related
					.GetOrAdd(input, () => new global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<(T2, T3), TOutItem>(FeedExtensions_With_3.CreateWith(feed, input, refreshMode, meta)), refreshMode);
			}
		}
	}
}
