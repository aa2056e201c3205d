/*
 * Fills the first parameter of a two-parameter feed from another feed or from a fixed value, which
 * leaves a feed that needs only T2. Both public With overloads build diagnostic metadata and call
 * CreateWith; the value overload first wraps the value in a constant feed. A global flag chooses
 * between building on every call and the legacy Related lookup. CreateWith gives the input two
 * slots if needed, may block refreshes coming from the parameter, curries the parameter into slot
 * 0 and keeps the original close action.
 */
namespace velneNex.Fenmerix.Extensions
{
	using System;
	using Uno.Extensions;
	using System.Linq;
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
	public static class FeedExtensions_With_2
	{
		/// <summary>
		/// CollectionFeedExtensions_With_2 also calls this method, so changes here affect
		/// collection feeds too.
		/// </summary>
		internal static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T2, TOut> CreateWith<T1, T2, TOut>(
			global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T1, T2), TOut> feed,
			global::velneNex.Fenmerix.Patterns.Feeds.Feed<T1> parameter,
			global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode refreshMode,
			global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata meta)
		{
			var input = feed.Input;
			// An input of arity 1 is replaced by a child of arity 2. The ValueTuple construct and
			// deconstruct delegates convert between the tuple and its two parts, which gives Curry
			// a separate slot 0 to fill.
			if (input.Arity == 1)
			{
				input = input.CreateChild(2, global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Construct.ValueTuple<T1, T2>, global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Deconstruct.ValueTuple<T1, T2>, meta);
			}

			// AllowRefreshPropagation never wraps the parameter and BlockRefreshPropagation always
			// does. Any other mode, such as Default, wraps only when BlockRefreshInWithOperator is
			// set. For example, Default with the flag on wraps, while Allow with the flag on does
			// not.
			if (refreshMode == global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode.AllowRefreshPropagation ? false
				: refreshMode == global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode.BlockRefreshPropagation || global::Fenmerix.Feeds.FeedsConfiguration.BlockRefreshInWithOperator)
			{
				parameter = new global::velneNex.Fenmerix.Patterns.Feeds.Decorators.LegacyBlockRefreshFeed<T1>(parameter, meta.FileName, meta.LineNumber);
			}

			// Slot 0 (T1) is taken from parameter. The single remaining slot is T2 itself, so Cast
			// is used instead of a tuple constructor.
			var fedByInput = input.Curry(0, parameter, global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Construct.Cast<T2>, global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Deconstruct.Cast<T2>, meta);

			// The result reuses feed.Close and so shares the original feed's close action.
			return new global::velneNex.Fenmerix.Patterns.Feeds.Feed<T2, TOut>(fedByInput, feed.Close);
		}

		/// <summary>
		/// Provides a parameter to a feed that requires multiple inputs.
		/// </summary>
		public static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T2, TOut> With<T1, T2, TOut>(
			this global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T1, T2), TOut> feed,
			global::velneNex.Fenmerix.Patterns.Feeds.Feed<T1> input,
			global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode refreshMode = RefreshMode.Default,
			[global::System.Runtime.CompilerServices.CallerFilePath] string fileName = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default(int))
		{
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
		public static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T2, TOut> With<T1, T2, TOut>(
			this global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T1, T2), TOut> feed,
			T1 value,
			global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode refreshMode = RefreshMode.Default,
			global::System.Reactive.Concurrency.IScheduler scheduler = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string fileName = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default(int))
		{
			if (global::Fenmerix.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				// A null scheduler falls back to the input's scheduler. The constant feed is then
				// built on meta.Property.Scheduler, taken from the metadata rather than from the
				// argument directly.
				var meta = global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.CaptureOrDynamic(fileName, lineNumber, scheduler ?? feed.Input.Scheduler);

				var input = global::velneNex.Fenmerix.Patterns.Feeds.Sources.ConstantFeed.Create(value, meta.Property.Scheduler, fileName, lineNumber);
				return CreateWith(feed, input, refreshMode, meta);
			}
			else
			{
				var meta = global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.CreateForLegacyBuilding("With", fileName, lineNumber, scheduler ?? feed.Input.Scheduler);

				// The legacy branch uses ConstantFeed.GetOrCreate and keys the GetOrAdd lookup on
				// the constant feed that call returns, not on value itself.
				var input = global::velneNex.Fenmerix.Patterns.Feeds.Sources.ConstantFeed.GetOrCreate(value, meta.Property.Scheduler, fileName, lineNumber);

				return feed.Related
					.GetOrAdd(input, () => CreateWith(feed, input, refreshMode, meta), refreshMode);
			}
		}
	}
}
