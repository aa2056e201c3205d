/*
 * Supplies the T1 part of a collection feed's (T1, T2) input from another feed, which leaves a
 * collection feed that needs only T2. The currying itself is done by
 * FeedExtensions_With_2.CreateWith on the wrapped Source feed. This class only chooses between the
 * static and legacy building paths and wraps the result back into a CollectionFeed.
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
	public static class CollectionFeedExtensions_With_2
	{
		public static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T2, TOutItem> With<T1, T2, TOutItem>(
			this global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<(T1, T2), TOutItem> collectionFeed,
			global::velneNex.Fenmerix.Patterns.Feeds.Feed<T1> input,
			global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode refreshMode = RefreshMode.Default,
			[global::System.Runtime.CompilerServices.CallerFilePath] string fileName = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default(int)
		) where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			// On the static path a new CollectionFeed is built on every call, with metadata taken
			// from the call site and the source input's scheduler.
			if (global::Fenmerix.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				var feed = collectionFeed.Source;
				var meta = global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.CaptureOrDynamic(fileName, lineNumber, feed.Input.Scheduler);
				return new global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T2, TOutItem>(FeedExtensions_With_2.CreateWith(feed, input, refreshMode, meta));
			}
			else
			{
				var feed = collectionFeed.Source;
				var meta = global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.CreateForLegacyBuilding("With", fileName, lineNumber, feed.Input.Scheduler);
				// The legacy path does not build directly: it passes input, refreshMode and a
				// factory lambda to Source.Related.GetOrAdd, and only the lambda builds the
				// collection feed.
				return feed.Related
					.GetOrAdd(input, () => new global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T2, TOutItem>(FeedExtensions_With_2.CreateWith(feed, input, refreshMode, meta)), refreshMode);
			}
		}
	}
}
