/*
 * Wires feeds into a view model builder. Feeds creates a feeds builder, registers its Build as a
 * build dependency of the parent builder, and hands it to the selector. Attach then adds the
 * source feed behind a collection feed, not the collection feed itself.
 */
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using System;
using Fenmerix.Feeds.Presentation;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static class FeedsViewModelBuilderExtensions
	{
		public static global::Fenmerix.Feeds.Presentation.IFeedsViewModelBuilder Attach<T>(this global::Fenmerix.Feeds.Presentation.IFeedsViewModelBuilder builder, CollectionFeed<T> collectionFeed)
			where T : class, Uno.Equality.IKeyEquatable<T>
		{
			var feed = ((ICollectionFeed)collectionFeed).Source;
			builder.AddFeed(feed);

			return builder;
		}

		public static IViewModelBuilder Feeds(this IViewModelBuilder builder, Func<global::Fenmerix.Feeds.Presentation.IFeedsViewModelBuilder, global::Fenmerix.Feeds.Presentation.IFeedsViewModelBuilder> selector = null)
		{
			var feedsBuilder = builder.GetFeedsBuilder();
			// With a null selector, a feeds builder is still created and its Build registered, but
			// it has no feeds to subscribe.
			selector?.Invoke(feedsBuilder);
			return builder;
		}

		private static global::Fenmerix.Feeds.Presentation.IFeedsViewModelBuilder GetFeedsBuilder(this IViewModelBuilder builder)
		{
			var feedsBuilder = new global::Fenmerix.Feeds.Presentation.FeedsViewModelBuilder(builder);

			builder.RegisterBuildDependency(feedsBuilder.Build, false);

			return feedsBuilder;
		}
	}
}
