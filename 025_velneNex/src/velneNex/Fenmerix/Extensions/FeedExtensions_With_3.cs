/*
 * Binds the first of three parameters of a feed, either to another feed or to a fixed value, which
 * yields a feed whose remaining input is the (T2, T3) pair. The two public With overloads only
 * prepare metadata, plus a constant feed for a plain value, and then rely on CreateWith.
 * CreateWith reshapes a single-slot input into three slots when needed, optionally blocks refresh
 * propagation from the parameter, curries it into slot 0 and reuses the source's close action. A
 * global flag decides between per-call building and the legacy Related store.
 */
namespace velneNex.Fenmerix.Extensions
{
	using System;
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
	public static class FeedExtensions_With_3
	{
		/// <summary>
		/// CollectionFeedExtensions_With_3 calls this method as well, so its behaviour carries over
		/// to collection feeds.
		/// </summary>
		internal static global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T2, T3), TOut> CreateWith<T1, T2, T3, TOut>(
			global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T1, T2, T3), TOut> feed,
			global::velneNex.Fenmerix.Patterns.Feeds.Feed<T1> parameter,
			global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode refreshMode,
			global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata meta)
		{
			var input = feed.Input;
			// With arity 1 the input is turned into a child of arity 3, built from ValueTuple
			// construct and deconstruct delegates, so that each of T1, T2 and T3 has its own slot
			// for Curry.
			if (input.Arity == 1)
			{
				input = input.CreateChild(3, global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Construct.ValueTuple<T1, T2, T3>, global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Deconstruct.ValueTuple<T1, T2, T3>, meta);
			}

			// Allow mode skips the wrapping and Block mode forces it. Every other mode follows
			// BlockRefreshInWithOperator. For example, Default with the flag off leaves parameter
			// as it is, and Block with the flag off still wraps it.
			if (refreshMode == global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode.AllowRefreshPropagation ? false
				: refreshMode == global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode.BlockRefreshPropagation || global::Fenmerix.Feeds.FeedsConfiguration.BlockRefreshInWithOperator)
			{
				parameter = new global::velneNex.Fenmerix.Patterns.Feeds.Decorators.LegacyBlockRefreshFeed<T1>(parameter, meta.FileName, meta.LineNumber);
			}

			// After slot 0 is filled, T2 and T3 are still open. They are regrouped into a
			// ValueTuple<T2, T3>, which matches the returned feed's input type.
			var fedByInput = input.Curry(0, parameter, global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Construct.ValueTuple<T2, T3>, global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Deconstruct.ValueTuple<T2, T3>, meta);

			// The new feed keeps feed.Close, so it shares the close action of the three-parameter
			// source.
			return new global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T2, T3), TOut>(fedByInput, feed.Close);
		}

		/// <summary>
		/// Provides a parameter to a feed that requires multiple inputs.
		/// </summary>
		public static global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T2, T3), TOut> With<T1, T2, T3, TOut>(
			this global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T1, T2, T3), TOut> feed,
			global::velneNex.Fenmerix.Patterns.Feeds.Feed<T1> input,
			global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode refreshMode = RefreshMode.Default,
			[global::System.Runtime.CompilerServices.CallerFilePath] string fileName = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default(int))
		{
			// The static branch curries anew on each call. The legacy branch passes input,
			// refreshMode and a factory to Related.GetOrAdd.
			if (global::Fenmerix.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.CaptureOrDynamic(fileName, lineNumber, feed.Input.Scheduler);
				return CreateWith(feed, input, refreshMode, meta);
			}
			else
			{
				var meta = global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.CreateForLegacyBuilding("With", fileName, lineNumber, feed.Input.Scheduler);
				return feed.Related
					.GetOrAdd(input, () => CreateWith(feed, input, refreshMode, meta), refreshMode);
			}
		}

		/// <summary>
		/// Provides a parameter to a feed that requires multiple inputs.
		/// </summary>
		/// <param name="scheduler">
		/// The scheduler (<seealso cref="Feed{T}.Scheduler"/>) to use to build the constant feed that will be created for the given <paramref name="value"/>.
		/// When <c>null</c> the default scheduler of the feed will be used.
		/// </param>
		public static global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T2, T3), TOut> With<T1, T2, T3, TOut>(
			this global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T1, T2, T3), TOut> feed,
			T1 value,
			global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode refreshMode = RefreshMode.Default,
			global::System.Reactive.Concurrency.IScheduler scheduler = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string fileName = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default(int))
		{
			if (global::Fenmerix.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				// The scheduler argument wins when given; otherwise the input's scheduler is used.
				// The constant feed is built on the scheduler that the metadata exposes.
				var meta = global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.CaptureOrDynamic(fileName, lineNumber, scheduler ?? feed.Input.Scheduler);

				var input = global::velneNex.Fenmerix.Patterns.Feeds.Sources.ConstantFeed.Create(value, meta.Property.Scheduler, fileName, lineNumber);
				return CreateWith(feed, input, refreshMode, meta);
			}
			else
			{
				var meta = global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.CreateForLegacyBuilding("With", fileName, lineNumber, scheduler ?? feed.Input.Scheduler);

				// Here the constant comes from ConstantFeed.GetOrCreate, and that feed instance,
				// not the raw value, becomes the GetOrAdd key.
				var input = global::velneNex.Fenmerix.Patterns.Feeds.Sources.ConstantFeed.GetOrCreate(value, meta.Property.Scheduler, fileName, lineNumber);

				return feed.Related
					.GetOrAdd(input, () => CreateWith(feed, input, refreshMode, meta), refreshMode);
			}
		}
	}
}
